/*
 * Declares an empty start parameter, fragment records pairing a name with a button object, and a
 * pause state whose start and finish switch its own GameObject's active flag on and off.
 */
using UnityEngine;

namespace Common.Managers.States
{
    public class StartParameter
    {
    }

    [System.Serializable]
    public class Fragment
    {
        public string fragmentName;
        public GameObject button;
    }

    public class States
    {
        public class PauseState : MonoBehaviour
        {
            public Fragment[] fragments;

            public virtual void StartState(StartParameter parameter)
            {
                gameObject.SetActive(true);
            }

            public virtual void FinishState()
            {
                gameObject.SetActive(false);
            }

            /// <summary>
            /// Empty here, so a pause state changes nothing per update unless a subclass overrides
            /// it.
            /// </summary>
            public virtual void UpdateState()
            {
            }
        }
    }
}
