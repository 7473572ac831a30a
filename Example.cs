// Does the engine's part: builds the pause menu, then opens and closes it for each argument.
using System;
using System.Linq;
using Common.Behaviours;
using Common.Managers.States;
using UnityEngine;

var menu = new GameObject().AddComponent<AdventureQuestMenuState>();
menu.fragments = new[] { "Quests", "Blocks", "Blueprints", "Crafting", "Settings" }.Select(name =>
{
    var button = new GameObject();
    // Each button gets its own parent object, because visibility is read below from the parent's
    // active flag, not the button's.
    button.transform.parent = new GameObject().transform;
    return new Fragment { fragmentName = name, button = button };
}).ToArray();
foreach (var mode in args)
{
    // Only the exact argument "developer" sets the shared flag; any other string clears it before
    // the menu opens.
    MonoBehaviourSingleton<DeveloperModeBehaviour>.get.isDeveloper = mode == "developer";
    menu.StartState(new StartParameter());
    menu.UpdateState();
    // Prints the active names space-separated, or an empty line if none.
    Console.WriteLine(string.Join(" ", from fragment in menu.fragments where fragment.button.transform.parent.gameObject.activeSelf select fragment.fragmentName));
    menu.FinishState();
}
