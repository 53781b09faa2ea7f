// Does Unity's part: sets up the scene and clicks the arrows the words name.
using System.Linq;
using UnityEngine;

// Builds two buses and two arrows, hides the second bus and the left arrow, and gives both
// handlers the same four objects, so a click through either one changes what the other sees before
// each argument's state is printed.
var bus1 = new GameObject();
var bus2 = new GameObject();
var rightArrow = new GameObject();
var leftArrow = new GameObject();
bus2.SetActive(false);
leftArrow.SetActive(false);
var left = new leftarrow { rytarrow = rightArrow, leftarr = leftArrow, bus1 = bus1, bus2 = bus2 };
var right = new rightarrow { rytarrow = rightArrow, leftarrow = leftArrow, bus1 = bus1, bus2 = bus2 };
var shown = new[] { (leftArrow, "<"), (bus1, "bus1"), (bus2, "bus2"), (rightArrow, ">") };
foreach (var word in args)
{
    if (word == "left") left.OnMouseDown();
    if (word == "right") right.OnMouseDown();
    // Runs after every word, even unmatched ones, listing active objects in the fixed order <,
    // bus1, bus2, >; before any click this prints "bus1 >".
    System.Console.WriteLine(string.Join(" ", shown.Where(s => s.Item1.activeSelf).Select(s => s.Item2)));
}
