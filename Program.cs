// Does Unity's part: sets up the scene and clicks the arrows the words name.
using System.Linq;
using UnityEngine;

var bus1 = new GameObject();
var bus2 = new GameObject();
var rytarrow = new GameObject();
var leftarr = new GameObject();
bus2.SetActive(false);
leftarr.SetActive(false);
var left = new leftarrow { rytarrow = rytarrow, leftarr = leftarr, bus1 = bus1, bus2 = bus2 };
var right = new rightarrow { rytarrow = rytarrow, leftarrow = leftarr, bus1 = bus1, bus2 = bus2 };
var shown = new[] { (leftarr, "<"), (bus1, "bus1"), (bus2, "bus2"), (rytarrow, ">") };
foreach (var word in args)
{
    if (word == "left") left.OnMouseDown();
    if (word == "right") right.OnMouseDown();
    System.Console.WriteLine(string.Join(" ", shown.Where(s => s.Item1.activeSelf).Select(s => s.Item2)));
}
