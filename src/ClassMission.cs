/*
 * Serializable mission definition combining creation and edit data, a two-element text array, man
 * edit entries and three next-event records.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ClassMission {
	public bool draw;
	public bool draw_create;
	public bool draw_edit;
	public bool draw_end_event;
	public bool draw_text;
	public string[] text = new string[2];
	public ClassCreate create;
	public ClassEdit edit;
	public List<ClassManEdit> man = new List<ClassManEdit>();
	public ClassNextEvent next_event;
	public ClassNextEvent mission_complete;
	public ClassNextEvent mission_failed;
	/// <summary>
	/// HideInInspector keeps this public field out of Unity's Inspector while Unity still
	/// serializes it.
	/// </summary>
	[HideInInspector]
	public ClassMissionObject objects;
}
