/*
 * Builds one mission in memory with two text lines, three event slots, spawn and edit lists and
 * placed objects, then prints the text and counts. The directive pulls in the src project.
 */
#:project ../src
using System;
using UnityEngine;

ClassMission mission = new ClassMission();
// The text array has exactly two slots, so indexes 0 and 1 are the only valid ones.
mission.text[0] = "Take the car from the docks.";
mission.text[1] = "Bring it to the garage before the police arrive.";
mission.next_event = new ClassNextEvent();
mission.mission_complete = new ClassNextEvent();
mission.mission_failed = new ClassNextEvent();
mission.create = new ClassCreate();
mission.create.create_car.Add(new ClassCarCreate());
mission.create.create_car.Add(new ClassCarCreate());
mission.create.create_man.Add(new ClassManCreate());
mission.edit = new ClassEdit();
mission.edit.car.Add(new ClassCarEdit());
mission.edit.man.Add(new ClassManEdit());
mission.edit.player = new ClassPlayerEdit();
mission.edit.point = new ClassPointEdit();
mission.objects = new ClassMissionObject();
mission.objects.car.Add(new Transform());
mission.objects.car.Add(new Transform());
mission.objects.man.Add(new Transform());
// Clearing the two cars leaves the output as "placed: 0 cars, 1 men"; the spawn line still reports
// 2 cars.
mission.objects.car.Clear();
Console.WriteLine(mission.text[0]);
Console.WriteLine(mission.text[1]);
Console.WriteLine($"spawns: {mission.create.create_car.Count} cars, {mission.create.create_man.Count} men; edits: {mission.edit.car.Count} cars, {mission.edit.man.Count} men");
Console.WriteLine($"placed: {mission.objects.car.Count} cars, {mission.objects.man.Count} men");
