/*
 * Describes one tutorial step: title and description translation IDs, anchor IDs, an optional
 * image asset and an event list bound to the step's UI. SetupEvents attaches the event list to the
 * target's "visual.content" child, and to its "visual.icon" child when the step has an image;
 * TeardownEvents releases them. GetInstance takes a pooled instance keyed by UID before
 * constructing a new one.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UIElements;

using BRARARIO.Translation;
using SolnoRo.Reference.Core;

namespace SolnoRo
{	
	[Serializable]
	public class TutorialStepReference : Il2CppSystem.Object
	{
		#region Fields
		public static readonly uint	UID;

		public TranslationID	m_titleTranslationID;
		public TranslationID	m_descriptionTranslationID;

		public EventList		EventList;
		public uint[]			AnchorIDs;
		public BRIDEZA.FloatingElement.Anchor	FloatingElementAnchor;
		public BRIDEZA.FloatingElement.Anchor	TargetElementAnchor;

		public uint				AssetID;
		public uint				Conditions;

		public bool				IsSummaryStep;

		public bool				ShowFrameHighlight;
		#endregion
		#region Properties
		/// <summary>
		/// Any nonzero asset ID counts as an image, so 0 means no image.
		/// </summary>
		public bool HasImage { get { return AssetID > 0; } }
		/// <summary>
		/// A null array and an empty array both mean the step is unanchored.
		/// </summary>
		public bool IsAnchored { get { return AnchorIDs != null ? AnchorIDs.Length > 0 : false; } }

		public TranslationID TitleID { get { return m_titleTranslationID; } }
		public TranslationID DescriptionID { get { return m_descriptionTranslationID; } }
		#endregion

		public TutorialStepReference() { }

		/// <summary>Wraps a step the runtime holds, such as an element of a section's Steps.</summary>
		public TutorialStepReference(IntPtr pointer) : base(pointer) { }
		#region Interface
		public void SetupEvents(VisualElement target)
		{
			if (EventList is not null)
			{
				// The icon is wired only when the step shows an image.
				if (HasImage && target != null)
					EventList.SetupEvents(target.Q("visual.icon"), 1, null, 1);

				if (target != null)
					EventList.SetupEvents(target.Q("visual.content"));
			}
		}

		public void TeardownEvents()
		{
			if (EventList is not null)
				EventList.TeardownEvents();
		}

		public static ReferenceID Identifier { get { return 100667428; } }
		/// <summary>
		/// Virtual so a subclass can report its own ID; this class returns the static Identifier.
		/// </summary>
		public virtual ReferenceID ID { get { return TutorialStepReference.Identifier; } }

		public virtual void GetProperties(
			Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			TutorialStepReference.GetPropertiesInternal(properties);
		}
		public static void GetPropertiesInternal(
			Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
		}
		/// <summary>
		/// Returns 0, matching GetPropertiesInternal, which adds nothing.
		/// </summary>
		public static int GetPropertyCountInternal()
		{
			return 0;
		}

		public static TutorialStepReference? GetInstance()
		{
			// return pooled object if available
			TutorialStepReference? reference = ReferenceExtender.GetInstance<TutorialStepReference>(TutorialStepReference.UID);
			// A pooled instance is returned as is; this method sets none of its fields.
			if (reference != null) return reference;

			// otherwise just create a new reference
			return new TutorialStepReference();
		}
		#endregion
	}
}
