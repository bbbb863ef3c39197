// The engine's part: builds the menu as its scene would and clicks the buttons named in args.
using UnityEngine;
var menu = new newmainmenu();
foreach (var field in typeof(newmainmenu).GetFields()) if (field.FieldType == typeof(GameObject)) field.SetValue(menu, new GameObject(field.Name));
foreach (var button in args) typeof(newmainmenu).GetMethod(button).Invoke(menu, null);
