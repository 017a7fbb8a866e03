// Does Unity's part and no more: for each argument, a number as a scene stores it,
// makes a Sign and loads that number into its serialized field, then prints SignData.
using System;
using System.Reflection;
using Pyramid.OccupyMars.QuestEventSystem;

FieldInfo field = typeof(Sign).GetField("sign", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (string arg in args)
{
    Sign marker = new Sign();
    field.SetValue(marker, (Signs)int.Parse(arg));
    Console.WriteLine(arg + ": " + marker.SignData);
}
