/*
 * Holds road-generation settings (road, highway and pavement widths, segment lengths, the minimum
 * junction angle, segment separation and padding for fitting city objects) and exposes them
 * through read-only properties. The junction angle is kept in degrees and radians, and Unity's
 * deserialization callback rebuilds the radian value from the degree value after each load.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BRARARIO.CityGen
{
    #region Global Road
    [Serializable]
    public class GlobalRoadConfig : GeneratorConfigAsset, ISerializationCallbackReceiver
    {
        [HideInInspector]
        public float m_normalRoadWidth = 0.5f;

        [HideInInspector]
        public float m_highwayWidth = 1.0f;

        [HideInInspector]
        public float m_pavementWidth = 1.75f;

        [HideInInspector]
        public float m_segmentLength = 1.0f;

        [HideInInspector]
        public float m_minSegmentLength = 0.5f;

        /// <summary>
        /// Source value for the junction angle; code that reads the angle uses the radian copy
        /// below.
        /// </summary>
        [HideInInspector]
        public float m_minJunctionAngleDegrees = 20;

        [HideInInspector]
        public float m_segmentSeparationDistance = 0.15f;
        [HideInInspector]
        public float m_paddingWhenFittingCityObjects = 0.5f;
        /// <summary>
        /// Starts in step with the 20-degree default. If the degree field is changed in code, this
        /// copy stays stale until the next deserialization.
        /// </summary>
        [HideInInspector]
        public float m_minJunctionAngleRadians = 20 * Mathf.Deg2Rad;

        public GlobalRoadConfig()
        {
        }

        /// <summary>
        /// Passes the native object pointer to the base so an existing Il2Cpp object can be
        /// wrapped.
        /// </summary>
        public GlobalRoadConfig(IntPtr pointer) : base(pointer)
        {
        }

        public float NormalRoadWidth
        {
            get
            {
                return m_normalRoadWidth;
            }
        }

        public float HighwayWidth
        {
            get
            {
                return m_highwayWidth;
            }
        }

        public float PavementWidth
        {
            get
            {
                return m_pavementWidth;
            }
        }

        public float SegmentLength
        {
            get
            {
                return m_segmentLength;
            }
        }


        public float MinSegmentLength
        {
            get
            {
                return m_minSegmentLength;
            }
        }

        /// <summary>
        /// Returns the cached radian value rather than converting the degree field on each read.
        /// </summary>
        public float MinJunctionAngleRadians
        {
            get
            {
                return m_minJunctionAngleRadians;
            }
        }

        public float SegmentSeparationDistance
        {
            get
            {
                return m_segmentSeparationDistance;
            }
        }

        public float PaddingWhenFittingCityObjects
        {
            get
            {
                return m_paddingWhenFittingCityObjects;
            }
        }

        /// <summary>
        /// Left empty because the only derived field is recomputed after loading.
        /// </summary>
        public virtual void OnBeforeSerialize()
        {
        }

        public virtual void OnAfterDeserialize()
        {
            // With the default of 20 degrees this gives about 0.349 radians.
            m_minJunctionAngleRadians = m_minJunctionAngleDegrees * Mathf.Deg2Rad;
        }
    }
    #endregion Global Road
}
