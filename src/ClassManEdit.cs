/// <summary>
/// Has no members; the example places one instance in edit.man.
/// </summary>
[System.Serializable]
public class ClassManEdit {
}
