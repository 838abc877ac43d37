/// <summary>
/// Declares a serializable class that holds no fields or methods.
/// </summary>
[System.Serializable]
public class CullingOptions_Auto {
}
