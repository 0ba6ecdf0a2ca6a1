using UnityEngine;
var model = new GameObject();
var body = new GameObject();
// The locator points at model, whose scale is printed after Awake.
body.components.Add(new RoR2.ModelLocator { modelBaseTransform = model.transform });
Resources.assets["Prefabs/CharacterBodies/CommandoBody"] = body;
new Fatmanndo.Fatmanndo().Awake();
Console.WriteLine(model.transform.localScale);
