/// <summary>
/// Has no members; the example adds instances to create.create_car as car spawns.
/// </summary>
[System.Serializable]
public class ClassCarCreate {
}
