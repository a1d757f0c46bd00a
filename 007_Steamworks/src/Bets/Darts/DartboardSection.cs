/*
 * Attaches a scoring section to a dartboard object. At Start it copies the inspector-set ring type
 * and detail into its DartboardThrowInfo, reads the section number from the object name and caches
 * the score. Each Hit overwrites that same info object with the point and ring, rescores it and
 * passes it to the DartboardManager.
 */
using System;
using System.Linq;
using TwitchLib.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Bets.Darts
{
    public partial class DartboardSection : MonoBehaviour
    {
        public DartboardManager DartboardManager;

        public DartboardThrowInfo SectionInfo = new DartboardThrowInfo();

        public int RecalculatedScore
        {
            get
            {
                SectionInfo.SetScore();
                return SectionInfo.Score;
            }
        }

        public DartSectionTypes Type;

        public DartSectionTypesDetail TypeDetail;

        public int Score;

        public MeshCollider Collider { get; private set; }

        private void Start()
        {
            Collider = GetComponent<MeshCollider>();
            SectionInfo.Type = Type;
            SectionInfo.TypeDetail = TypeDetail;
            // A name like "Section_20" yields Number 20 from the text after the first underscore,
            // and any name containing "none" gets -1.
            SectionInfo.Number = !gameObject.name.Contains("none") ? int.Parse(gameObject.name.Split('_')[1]) : -1;
            SectionInfo.SetScore();
            Score = SectionInfo.Score;
        }

        public void Hit(Vector3 hit, bool wire = false)
        {
            Debug.Log($"Hit! {hit}");
            SectionInfo.Point = hit;
            // A wire hit counts as a miss; any other hit scores the section's own ring.
            SectionInfo.Type = wire ? DartSectionTypes.Miss : Type;
            SectionInfo.TypeDetail = wire ? DartSectionTypesDetail.Miss : TypeDetail;
            SectionInfo.SetScore();
            DartboardManager.RegisterHit(SectionInfo);
        }
    }
}
