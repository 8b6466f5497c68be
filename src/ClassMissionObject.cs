/*
 * Serializable lists of Transform references for cars, men and objects, each starting empty.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ClassMissionObject {
	public List<Transform> car = new List<Transform>();
	public List<Transform> man = new List<Transform>();
	public List<Transform> @object = new List<Transform>();
}
