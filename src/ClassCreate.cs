/*
 * Serializable container of creation entries for cars, men and objects, each list starting empty,
 * alongside boolean draw flags.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ClassCreate {
	public bool draw;
	public bool car_draw;
	public bool man_draw;
	public bool object_draw;
	public List<ClassCarCreate> create_car = new List<ClassCarCreate>();
	public List<ClassManCreate> create_man = new List<ClassManCreate>();
	public List<ClassObjectCreate> create_object = new List<ClassObjectCreate>();
}
