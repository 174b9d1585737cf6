/*
 * Builds each script and runs its non-public Awake then Start by reflection; then the first word
 * of every console line picks an ad call, a trigger entry tagged with the second word, or a fresh
 * Wasted, until input ends.
 */
#:project ../src/Assembly-CSharp.csproj
#:property PublishAot=false
// Does the Unity player's part.
using System.Reflection;
using UnityEngine;

var adManager = Load(new AdManager { androidBannerId = args[0], androidInterstitialId = args[1] });
var button = Load(new AdmobShowInterstitial());
var wasted = LoadWasted();
while (Console.ReadLine()?.Split(' ') is { } words)
{
    switch (words[0])
    {
        case "banner": adManager.ShowBanner(); break;
        case "hide": adManager.HideBanner(); break;
        case "ad": adManager.ShowInterstitial(); break;
        case "click": button.ShowInterstitialOnButtonClick(); break;
        case "enter": Call(wasted, "OnTriggerEnter", new Collider { gameObject = { tag = words[1] } }); break;
        case "restart": wasted = LoadWasted(); break;
    }
}

Wasted LoadWasted() => Load(new Wasted { WastedMenu = new GameObject { name = "WastedMenu" } });

static T Load<T>(T script) where T : MonoBehaviour
{
    Call(script, "Awake");
    Call(script, "Start");
    return script;
}

static void Call(object script, string name, params object[] args)
{
    // Only non-public instance methods are looked up; when no method has the name, the call is
    // skipped.
    script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, args);
}
