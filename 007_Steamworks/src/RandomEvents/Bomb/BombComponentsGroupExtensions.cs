// The game's own list helpers FilterInactive and DoAction, missing from the dump, as the bomb calls them.
using System;
using System.Collections.Generic;

namespace RandomEvents.Bomb
{
    public static class BombComponentsGroupExtensions
    {
        public static List<BombComponentsGroup> FilterInactive(this List<BombComponentsGroup> groups)
        {
            return groups.FindAll(x => x.InitialActive);
        }

        public static void DoAction<T>(this List<T> list, Action<T> action)
        {
            list.ForEach(action);
        }
    }
}
