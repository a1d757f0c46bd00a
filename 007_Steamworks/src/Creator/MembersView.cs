// The game's own Creator.MembersView (Assembly-CSharp.dll), missing from the dump: the gang's members view that GangContainer holds and RemoveMemberButton calls; a plain class with the one member its callers use.
using UnityEngine;

namespace Creator
{
    public class MembersView : MonoBehaviour
    {
        /// <summary>
        /// Takes the prisoner's row out of the view and numbers the rows left in their order.
        /// </summary>
        public void RemovePrisoner(PrisonerInfo prisonerInfo)
        {
            int index = 0;
            foreach (RemoveMemberButton button in GetComponentsInChildren<RemoveMemberButton>())
            {
                if (button.PrisonerInfo == prisonerInfo)
                {
                    Destroy(button.gameObject);
                    continue;
                }
                button.UpdateIndex(index++);
            }
        }
    }
}
