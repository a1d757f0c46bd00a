/*
 * Switches the player to a middle-finger weapon and back, and triggers one of six NPC reactions.
 * Init must run first: it stores the weapon manager, builds the reaction list and sums their
 * chances into _totalChance. Show remembers the equipped weapon and equips a hand-like one, and
 * BackToWeaponBeforeShowMiddleFinger re-equips the remembered weapon. Line of sight is tested with
 * a raycast from between the NPC's eyes toward _mainCamera.
 */
using System;
using System.Linq;
using UnityEngine;
using WeaponSystem;

namespace MiddleFinger
{
    public partial class MiddleFingerController : MonoBehaviour
    {
        public LayerMask _layerMask = 768;

        public WeaponManager _weaponManager;

        public Transform _mainCamera;

        /// <summary>
        /// Only overwritten when a weapon is equipped, so with nothing equipped it keeps the value
        /// from an earlier Show.
        /// </summary>
        public WeaponSystem.Weapon _weaponBeforeShowMiddleFinger;

        public MiddleFingerReaction[] _reactions;

        public int _totalChance;

        public void Init(WeaponManager weaponManager)
        {
            _weaponManager = weaponManager;
            _reactions = new MiddleFingerReaction[]
            {
                new MiddleFingerReactionTypeBar(),
                new MiddleFingerReactionTypeDotaHook(),
                new MiddleFingerReactionTypePuck(),
                new MiddleFingerReactionTypeRock(),
                new MiddleFingerReactionTypeTar(),
                new MiddleFingerReactionTypeLordHex(),
            };
            // Total of all ReactionChance values; e.g. chances 10, 20, 5, 5, 30, 30 give 100.
            _totalChance = _reactions.Sum(x => x.ReactionChance);
        }

        public void Show()
        {
            if(_weaponManager._equipedWeapon is not  null)
                _weaponBeforeShowMiddleFinger = _weaponManager._equipedWeapon;
            WeaponSystem.Weapon middlefingerWeapon = null;
            foreach (var weapon in _weaponManager._weapons)
            {
                if (weapon.Type == WeaponType.melee && weapon.name.Contains("Hand_v4"))
                {
                    middlefingerWeapon = weapon;
                    break;
                }
            }

            // Fallback when no melee weapon named Hand_v4 exists: the first weapon that is
            // untyped, melee, or ranged without SMG or 459 in its name.
            if (middlefingerWeapon is null)
            {
                foreach (var weapon in _weaponManager._weapons)
                {
                    if (weapon.Type == WeaponType.none || weapon.Type == WeaponType.melee ||
                        (weapon.Type == WeaponType.ranged && !(weapon.name.Contains("SMG")||
                                                               weapon.name.Contains("459"))))
                    {
                        middlefingerWeapon = weapon;
                        break;
                    }
                }
            }

            // If nothing matched, the current weapon stays equipped.
            if (middlefingerWeapon is not null)
                _weaponManager.EquipWeapon(middlefingerWeapon);
        }

        public void TriggerReaction()
        {
            // Short-circuit: no reaction is drawn unless an NPC was hit.
            if (TryHitNPC(out NPC_References npc) && TryGetRandomReaction(out MiddleFingerReaction reaction))
                reaction.React(npc);
        }

        private bool IsPlayerInSight(NPC_References npc)
        {
            if (npc._TargetPlayer is null) 
                return false;
            var npcLatsDistance = (npc._TargetPlayer.transform.position - npc.transform.position).sqrMagnitude;
            // Compares squared lengths, avoiding a square root; a limit of 50 becomes 2500.
            if (npcLatsDistance > PlayingSettings.MaxNPCViewDistance * PlayingSettings.MaxNPCViewDistance)
                return false;

            Vector3 direction =
                (_mainCamera.position - (npc._eyeLeft.position + npc._eyeRight.position) / 2f);

            bool hitPlayer =
                Physics.Raycast(((npc._eyeLeft.position + npc._eyeRight.position) / 2f),
                    direction, out RaycastHit hitInfo, PlayingSettings.MaxNPCViewDistance, _layerMask);

            // hitInfo stays default on a miss, so its collider is null; only a collider whose name
            // contains Player counts.
            bool hitGood = (hitInfo.collider is not null && hitInfo.collider.name.Contains("Player"));
            return hitPlayer && hitGood;
        }

        public void BackToWeaponBeforeShowMiddleFinger()
        {
            _weaponManager.EquipWeapon(_weaponBeforeShowMiddleFinger);
        }
    }
}
