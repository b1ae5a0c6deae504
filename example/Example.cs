// Does Unity's part: makes the object, calls the recorder, prints what it received.
using cn.solvatia;
using UnityEngine;

GameObject obj = new GameObject(args[0]);
SolvatiaRecorderImplIOS.Init(args[1]);
SolvatiaRecorderImplIOS.Start(args[2]);
SolvatiaRecorderImplIOS.Stop();
foreach (string message in obj.messages)
    System.Console.WriteLine(message);
