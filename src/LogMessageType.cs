namespace Trackmanagement{

/// <summary>
/// Numeric values travel on the wire, so existing numbers must never change.
/// </summary>
public enum LogMessageType {
    /// <summary>
    /// Zero is the protobuf default when the field is absent.
    /// </summary>
    [Google.Protobuf.Reflection.OriginalName("LOG_INFO")] LogInfo = 0,
    [Google.Protobuf.Reflection.OriginalName("LOG_WARNING")] LogWarning = 1,
    [Google.Protobuf.Reflection.OriginalName("LOG_ERROR")] LogError = 2,
}

}
