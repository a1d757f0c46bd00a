/*
 * Start caches this object's transform and its starting local rotation, keeping both next to a
 * tilt range that defaults to five by three.
 */
using UnityEngine;

namespace HSVPicker.Examples
{
    public class TiltWindow : MonoBehaviour
    {
        public Vector2 range = new Vector2(5f, 3f);
        private Transform mTrans;
        private Quaternion mStart;
        private Vector2 mRot;

        void Start()
        {
            mTrans = transform;
            mStart = mTrans.localRotation;
        }

        void Update()
        {
        
        }
    }
}
