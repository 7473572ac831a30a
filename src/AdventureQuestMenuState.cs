/*
 * Pause-menu state that, when started, shows the Blocks, Blueprints, Crafting and Settings buttons
 * only while developer mode is on, and hides them otherwise.
 */
using System.Linq;
using Common.Behaviours;
using Common.Managers.States;
using UnityEngine;

public class AdventureQuestMenuState : States.PauseState
{
    public override void StartState(StartParameter parameter)
    {
        // The base state starts first, then each named fragment is looked up. First() throws if no
        // fragment has that name. The button's parent object is toggled, so the button's whole
        // container appears or disappears with it.
        base.StartState(parameter);
        (
        from frag in fragments
            where frag.fragmentName == "Blocks"
        select frag).First().button.transform.parent.gameObject.SetActive(MonoBehaviourSingleton<DeveloperModeBehaviour>.get.isDeveloper);

        (
        from frag in fragments
            where frag.fragmentName == "Blueprints"
        select frag).First().button.transform.parent.gameObject.SetActive(MonoBehaviourSingleton<DeveloperModeBehaviour>.get.isDeveloper);

        (
        from frag in fragments
            where frag.fragmentName == "Crafting"
        select frag).First().button.transform.parent.gameObject.SetActive(MonoBehaviourSingleton<DeveloperModeBehaviour>.get.isDeveloper);

        (
        from frag in fragments
            where frag.fragmentName == "Settings"
        select frag).First().button.transform.parent.gameObject.SetActive(MonoBehaviourSingleton<DeveloperModeBehaviour>.get.isDeveloper);
    }

    public override void FinishState()
    {
        base.FinishState();
    }

    public override void UpdateState()
    {
        base.UpdateState();
    }
}
