// Does Unity's part: creates the menu, calls its Start, then OnGUI.
using System.Reflection;
using UnityEngine;

var menu = new MenuSelectVehicle();
GUI.clicked = string.Join(" ", args);
foreach (var name in new[] { "Start", "OnGUI" })
	menu.GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(menu, null);
