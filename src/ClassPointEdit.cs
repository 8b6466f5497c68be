/// <summary>
/// Held as a single instance in edit.point, beside the player edit.
/// </summary>
[System.Serializable]
public class ClassPointEdit {
}
