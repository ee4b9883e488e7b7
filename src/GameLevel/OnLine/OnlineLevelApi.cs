/*
 * Serializable data shapes for an online level service: a response with a success flag, level id
 * and error or message text, plus upload and update requests carrying identical fields.
 */
using System;

namespace GameLevel.OnLine
{
    /// <summary>
    /// API响应格式
    /// </summary>
    [Serializable]
    public class OnlineLevelApiResponse
    {
        public bool success;
        public string levelId;
        public string error;
        public string message;
    }

    /// <summary>
    /// 上传请求格式
    /// </summary>
    [Serializable]
    public class OnlineLevelUploadRequest
    {
        public string levelName;
        public string authorName;
        /// <summary>
        /// Level contents travel as one string, so they must be serialized to text first.
        /// </summary>
        public string levelData;
    }

    /// <summary>
    /// 更新请求格式
    /// </summary>
    [Serializable]
    public class OnlineLevelUpdateRequest
    {
        public string levelName;
        public string authorName;
        public string levelData;
    }
}
