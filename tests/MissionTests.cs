/*
 * Runs xUnit tests on the mission data types. They check the default mission, that the create and
 * edit lists start empty and independent, and that clearing one placed-object list leaves the
 * others. They also use reflection to check for Serializable and the hidden objects field.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MissionTests {
	[Fact]
	public void Mission_has_two_text_lines_and_an_empty_man_list() {
		ClassMission mission = new ClassMission();
		Assert.Equal(2, mission.text.Length);
		Assert.Empty(mission.man);
	}

	[Fact]
	public void Create_and_edit_lists_start_empty_and_stay_apart() {
		ClassCreate create = new ClassCreate();
		create.create_car.Add(new ClassCarCreate());
		Assert.Single(create.create_car);
		Assert.Empty(create.create_man);
		Assert.Empty(create.create_object);
		ClassEdit edit = new ClassEdit();
		Assert.Empty(edit.car);
		Assert.Empty(edit.man);
		Assert.Empty(edit.@object);
	}

	[Fact]
	public void Clearing_one_kind_of_placed_object_keeps_the_others() {
		ClassMissionObject objects = new ClassMissionObject();
		objects.car.Add(new Transform());
		objects.man.Add(new Transform());
		objects.@object.Add(new Transform());
		objects.car.Clear();
		Assert.Empty(objects.car);
		Assert.Single(objects.man);
		Assert.Single(objects.@object);
	}

	[Fact]
	public void Every_class_is_serializable_and_placed_objects_are_hidden() {
		// With false, IsDefined looks only at attributes declared on the type itself. Passing
		// type.Name as the message names the class that fails.
		Assert.All(typeof(ClassMission).Assembly.GetTypes().Where(type => type.Name.StartsWith("Class")), type => Assert.True(type.IsDefined(typeof(System.SerializableAttribute), false), type.Name));
		Assert.True(typeof(ClassMission).GetField("objects").IsDefined(typeof(HideInInspectorAttribute), false));
	}
}
