/// <summary>
/// Has no members; one instance goes into edit.car in the example.
/// </summary>
[System.Serializable]
public class ClassCarEdit {
}
