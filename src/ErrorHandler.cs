/*
 * Listens to every Unity log message. On one mentioning ListView or NullReferenceException, it
 * passes the message to Log.LogDao and destroys its own GameObject.
 */
using UnityEngine;

public class ErrorHandler : MonoBehaviour
{
	private void Awake()
	{
		Application.logMessageReceived += HandleLog;
	}

	private void OnDestroy()
	{
		// Unsubscribing stops the static log event from calling into a destroyed handler.
		Application.logMessageReceived -= HandleLog;
	}

	private void HandleLog(string message, string stackTrace, LogType type)
	{
		if (message.Contains("ListView") || message.Contains("NullReferenceException"))
		{
			OnUnityError(message, stackTrace, type);
		}
	}

	private void OnUnityError(string message, string stackTrace, LogType logType)
	{
		Log.LogDao(message);
		Object.Destroy(gameObject);
	}
}
