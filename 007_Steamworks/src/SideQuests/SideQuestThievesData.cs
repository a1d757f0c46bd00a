/*
 * Side quest data adding a thief name and a names list. Copying passes the source only to the
 * base, so ThiefName stays null and Names stays empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SideQuests
{
    [Serializable]
    public class SideQuestThievesData : SideQuestData
    {
        public string ThiefName { get; private set; }
        public List<string> Names { get; private set; } = new List<string>();
            
        public SideQuestThievesData(SideQuestThievesData data) : base(data)
        {
            
        }
    }
}
