using UnityEngine;

/// <summary>The overlays shown while a drawing is parsed.</summary>
public static class ParserUI
{
    /// <summary>The progress overlay: shown while a recognition runs.</summary>
    public class Parsing : MonoBehaviour
    {
        public static Parsing Instance { get; private set; }

        private void Awake()
        {
            Instance = this;
        }

        private void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        public void Show()
        {
            gameObject.SetActive(true);
        }

        public void Hide()
        {
            gameObject.SetActive(false);
        }
    }
}
