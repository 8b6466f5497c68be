/// <summary>
/// Held as a single instance in edit.player, not in a list.
/// </summary>
[System.Serializable]
public class ClassPlayerEdit {
}
