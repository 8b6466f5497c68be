/// <summary>
/// Marked Serializable, which the reflection test requires of every Class-named type.
/// </summary>
[System.Serializable]
public class ClassObjectCreate {
}
