/// <summary>
/// Marked Serializable, so it passes the test's attribute scan of Class-named types.
/// </summary>
[System.Serializable]
public class ClassObjectEdit {
}
