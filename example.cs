#:include */*.cs
using UnityEngine;
ExitGamePopup.ShowPopup(new GameObject().transform);
typeof(ExitGamePopup).GetMethod(args[0]+"ButtonClicked").Invoke(ExitGamePopup.instance,null);
System.Console.WriteLine($"shown: {ExitGamePopup.instance.gameObject.transform.parent!=null}, quit: {Application.hasQuit}");
