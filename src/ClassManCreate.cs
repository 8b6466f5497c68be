/// <summary>
/// Has no members; the example adds one to create.create_man as a spawn.
/// </summary>
[System.Serializable]
public class ClassManCreate {
}
