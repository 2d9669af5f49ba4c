// The engine's part: make the button, click it, run a frame.
using System.Reflection;
using UnityEngine.UI;

var button = new StupidOpenButton { pathField = new InputField(), indicator = new Image() };
button.Open();
typeof(StupidOpenButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, null);
System.Console.WriteLine(button.indicator.color);
