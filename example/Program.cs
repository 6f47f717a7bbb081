/*
 * Sets private fields on two scripts by reflection, calls their private Update or Awake methods,
 * and prints the results. A Rotate component gets speed 1.5 and one Update call. Two soldier
 * entries go to a SciFiRandomCharacter on the same object as an AI, and each entry is then
 * printed.
 */
using System;
using System.Reflection;
using UnityEngine;

BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;

Rotate cube = new GameObject().AddComponent<Rotate>();
typeof(Rotate).GetField("speed", flags).SetValue(cube, 1.5f);
typeof(Rotate).GetMethod("Update", flags).Invoke(cube, null);
Console.WriteLine("Cube: " + cube.transform.eulerAngles);

GameObject character = new();
AI ai = character.AddComponent<AI>();
SciFiRandomCharacter random = character.AddComponent<SciFiRandomCharacter>();
Sci_FiCharacters[] soldiers = new Sci_FiCharacters[2];
for (int i = 0; i < 2; i++)
{
    soldiers[i] = new Sci_FiCharacters { soldier = new(), materials = new[] { new Material(), new Material() } };
}
typeof(SciFiRandomCharacter).GetField("soldier", flags).SetValue(random, soldiers);
typeof(SciFiRandomCharacter).GetMethod("Awake", flags).Invoke(random, null);
foreach (Sci_FiCharacters e in soldiers)
{
    // IndexOf gives -1 when AI's material is not in this entry's array, including while it is
    // still null.
    Console.WriteLine(e.soldier.activeSelf ? "Shown in material " + Array.IndexOf(e.materials, ai.material) : "Hidden");
}
