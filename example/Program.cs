// Does Unity's part: two scene loads, each creating the appSettings component, with one setting changed between them.
using System;
using System.Reflection;

for (int scene = 1; scene <= 2; scene++)
{
    new appSettings();
    Console.WriteLine($"Scene {scene}:");
    foreach (FieldInfo field in typeof(appSettings).GetFields(BindingFlags.Public | BindingFlags.Static))
        Console.WriteLine($"  {field.Name} = {field.GetValue(null)}");
    appSettings.PlayerColored = true;
}
