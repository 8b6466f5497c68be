/// <summary>
/// The example gives next_event, mission_complete and mission_failed separate instances of this
/// type.
/// </summary>
[System.Serializable]
public class ClassNextEvent {
}
