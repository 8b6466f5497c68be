/*
 * Serializable group of edit entries: lists for cars, men and objects, plus single player and
 * point entries, with a draw flag for each.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ClassEdit {
	public bool draw;
	public bool car_draw;
	public bool man_draw;
	public bool object_draw;
	public bool player_draw;
	public bool point_draw;
	public List<ClassCarEdit> car = new List<ClassCarEdit>();
	public List<ClassManEdit> man = new List<ClassManEdit>();
	/// <summary>
	/// The @ prefix lets the reserved word object serve as this field's name.
	/// </summary>
	public List<ClassObjectEdit> @object = new List<ClassObjectEdit>();
    public ClassPlayerEdit player;
	public ClassPointEdit point;
}
