// Plays the engine's part: hidden children in each holder, Start, then the names switched on.
using System.Reflection;
using UnityEngine;

foreach (var holder in new[] { new ChooseHat(), new ChooseHat { isLeyla = true }, new ChooseHat { isBack = true } })
{
    foreach (var name in new[] { "Cap", "Crown", "Wings" })
    {
        holder.transform.Add(new() { name = name });
    }
    typeof(ChooseHat).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(holder, null);
    Console.WriteLine(string.Join(" ", holder.transform.Where(child => child.activeSelf).Select(child => child.name)));
}
