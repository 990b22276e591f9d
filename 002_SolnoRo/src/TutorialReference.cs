/*
 * Holds one tutorial's serialized data and walks the user through it, one section and one step at
 * a time. StartTutorial fills SupportedSections by filtering Sections against TargetGrids, calls
 * Initialise with PanelId and then hands the tutorial to TutorialsService. Proceed and Return move
 * within the current section's Steps array. NextSection and PreviousSection change
 * m_currentSectionIndex and re-initialise from that section's parent panel. After each move,
 * change notifications are raised for the display and navigation properties so bound UI refreshes.
 * CurrentSection indexes SupportedSections, so StartTutorial must run before any navigation or any
 * property that reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolnoRo.Reference.Core;
using RenriNo;
using ObdaLio;
using BRARARIO.Localisation;
using BRARARIO.Logging;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using static BRARARIO.Localisation.Localisation;

namespace SolnoRo
{
    //A hint or tutorial shown to the user.
    [Serializable]
    public partial class TutorialReference : TutorialIDDefinition
    {
        public static readonly uint UID = 0;
        public uint Group = 0;
        
        //The sections for this tutorial.

        public TutorialSection[] Sections;
        public GridBreakpoint[] TargetGrids;
        public uint PanelId;
        public List<PanelIDAssetReference> BlockingPanelIds;
        /// <summary>
        /// Holds the active step and can raise its own change notification. CurrentStep reads it
        /// through an implicit conversion to TutorialStepReference.
        /// </summary>
        public ValueWithChangeNotify<TutorialStepReference> m_currentStepWithChangeNotify = new();
        public int StepsCount {get; private set;} = 0;
        /// <summary>
        /// One-based position inside the current section, recomputed after Proceed and Return. It
        /// becomes 0 when the current step is not found in the section, because IndexOf returns -1.
        /// </summary>
        public int CurrentStepNumber { get; private set; } = 0;
        public List<TutorialSection> SupportedSections { get; } = new List<TutorialSection>();
        public int m_currentSectionIndex = 0;
        public bool DisplayStepper = true;
        public bool DisplayStepCounter = true;
        public TutorialStepReference CurrentStep => m_currentStepWithChangeNotify;
        /// <summary>
        /// Throws ArgumentOutOfRangeException while SupportedSections is empty, such as before
        /// StartTutorial or when filtering kept no section; every property built on it shares this
        /// precondition.
        /// </summary>
        public TutorialSection CurrentSection => SupportedSections[m_currentSectionIndex];
        public int SectionsCount => SupportedSections.Count;
        /// <summary>
        /// For example, index 1 of 5 supported sections shows the localised label followed by "2 /
        /// 5".
        /// </summary>
        public string SectionsDisplay => $"{DisplayableString.Get(REFERENCE_UI, "BRARARIO.Tutorial.UI.Section")} {m_currentSectionIndex + 1} / {SupportedSections.Count}";
        public string StepsDisplay => $"{DisplayableString.Get(REFERENCE_UI, "BRARARIO.Tutorial.UI.Step")} {CurrentStepNumber} / {StepsCount}";
        public int CurrentSectionNumber => m_currentSectionIndex + 1;
        /// <summary>
        /// Proceeding needs both conditions: the section must be skippable and not locked.
        /// </summary>
        public bool CanProceed => CanSkipSection && !CurrentSection.LockProceeding;
        public bool CanSkipSection => CurrentSection.CanBeSkipped;
        /// <summary>
        /// Looks only at the section index, so this is true from the second section onward,
        /// whatever step is showing.
        /// </summary>
        public bool CanReturn => m_currentSectionIndex != 0;
        public bool IsValid => StepsCount > 0;
        public bool IsOneStep => StepsCount == 1 && CurrentSection.LockProceeding == false;

        //Starts the tutorial
        public void StartTutorial()
        {
            // Cleared first so that starting again does not append a second copy of the sections.
            SupportedSections.Clear();

            if (TargetGrids.Length != 0)
            {
                // Stays true only when every target grid has Column, Orientation and Row all equal
                // to -1. Such grids are passed on as an empty list instead of as constraints. For
                // example, a single grid (-1,-1,-1) gives an empty list, while (2,-1,-1) sends the
                // grids themselves.
                bool result = true;

                for (int i = 0; i < TargetGrids.Length; i++)
                {
                    result &= TargetGrids[i].Column == -1 && TargetGrids[i].Orientation == -1 && TargetGrids[i].Row == -1;
                }
                if (result)
                {
                    SupportedSections.AddRange(SectionsCountInterpretation.FilterToSupportedSectionsOnly(Sections, new List<GridBreakpoint>()));
                }
                else
                {
                    SupportedSections.AddRange(SectionsCountInterpretation.FilterToSupportedSectionsOnly(Sections, TargetGrids.ToList()));
                }
            }
            else
            {
                // With no target grids at all, the filter overload without a grid list is used.
                SupportedSections.AddRange(SectionsCountInterpretation.FilterToSupportedSectionsOnly(Sections));
            }

            // Initialise runs before OpenTutorial, so the service receives a tutorial already set
            // up for PanelId.
            Initialise(PanelId);
            TutorialsService.Instance.OpenTutorial(this);
        }

        //Goes forward one step in the tutorial
        public void Proceed()
        {
            int sectionLastStepIndex = GetSectionLastStepIndex();
            int currentStepIndex = Array.IndexOf(CurrentSection.Steps, CurrentStep);
            // Advances only while not on the section's last index. With 3 steps at index 2 nothing
            // moves and no step notification fires, but the number and the flags below are still
            // refreshed, giving CurrentStepNumber 3.
            if (currentStepIndex < sectionLastStepIndex)
            {
                m_currentStepWithChangeNotify.Value = CurrentSection.Steps[currentStepIndex + 1];
                m_currentStepWithChangeNotify.NotifyPropertyChanged();
            }

            CurrentStepNumber = Array.IndexOf(CurrentSection.Steps, CurrentStep) + 1;

            this.NotifyPropertyChanged(nameof(StepsDisplay));
            this.NotifyPropertyChanged(nameof(CurrentStep));
            this.NotifyPropertyChanged(nameof(CanProceed));
            this.NotifyPropertyChanged(nameof(CanReturn));
        }

        //Goes back one step in the tutorial
        public void Return()
        {
            int sectionFirstStepIndex = GetSectionFirstStepIndex();
            int currentStepIndex = Array.IndexOf(CurrentSection.Steps, CurrentStep);
            // Mirror of Proceed: at index 0 the step stays put, and the notifications still fire.
            if (currentStepIndex > sectionFirstStepIndex)
            {
                m_currentStepWithChangeNotify.Value = CurrentSection.Steps[currentStepIndex - 1];
                m_currentStepWithChangeNotify.NotifyPropertyChanged();
            }
            CurrentStepNumber = Array.IndexOf(CurrentSection.Steps, CurrentStep) + 1;

            this.NotifyPropertyChanged(nameof(StepsDisplay));
            this.NotifyPropertyChanged(nameof(CurrentStep));
            this.NotifyPropertyChanged(nameof(CanProceed));
            this.NotifyPropertyChanged(nameof(CanReturn));
        }

        //Skips to the next section
        public void NextSection()
        {
            // Does nothing on the last section. The current section is captured before the
            // increment, so CheckDisplaySequence gets the panel of the section being left.
            if (m_currentSectionIndex < SupportedSections.Count - 1)
            {
                TutorialSection lastSection = CurrentSection;

                m_currentSectionIndex++;
                
                // Initialise is called with the new section's parent panel UID rather than
                // PanelId.
                Initialise(SupportedSections[m_currentSectionIndex].ParentPanel.ReferenceID.UID);
                TutorialsService.Instance.CheckDisplaySequence(lastSection.ParentPanel, this);

                this.NotifyPropertyChanged(nameof(StepsDisplay));
                this.NotifyPropertyChanged(nameof(CurrentStep));
                this.NotifyPropertyChanged(nameof(SectionsDisplay));
                this.NotifyPropertyChanged(nameof(CanProceed));
                this.NotifyPropertyChanged(nameof(CanReturn));
            }
        }

        //Skips to the previous section
        public void PreviousSection()
        {
            // Does nothing on the first section. Otherwise it steps back and passes the panel of
            // the section being left, as NextSection does.
            if (m_currentSectionIndex > 0)
            {
                TutorialSection lastSection = CurrentSection;

                m_currentSectionIndex--;
                
                Initialise(SupportedSections[m_currentSectionIndex].ParentPanel.ReferenceID.UID);
                TutorialsService.Instance.CheckDisplaySequence(lastSection.ParentPanel, this);

                this.NotifyPropertyChanged(nameof(StepsDisplay));
                this.NotifyPropertyChanged(nameof(CurrentStep));
                this.NotifyPropertyChanged(nameof(SectionsDisplay));
                this.NotifyPropertyChanged(nameof(CanProceed));
                this.NotifyPropertyChanged(nameof(CanReturn));
            }
        }

        public void FinishTutorial()
        {
            TutorialsService.Instance.CloseTutorialFunction();
        }

        public override bool HasClashingID(TutorialIDDefinition other)
        {
            // Definitions of any other type never clash. Only TutorialID values are compared.
            if(other is not TutorialReference tutorialID)
            {
                return false;
            }
            return TutorialID == tutorialID.TutorialID;
        }
        /// <summary>
        /// Same type rule as HasClashingID, but it compares Name.
        /// </summary>
        public override bool HasClashingName(TutorialIDDefinition other)
        {
            if (other is not TutorialReference tutorialID)
            {
                return false;
            }
            return Name == tutorialID.Name;
        }

        /// <summary>
        /// TeardownEvents unregisters these same two handlers, so each setup should be paired with
        /// one teardown.
        /// </summary>
        public void SetupEvents(VisualElement target)
        {
            target.RegisterCallback<PointerUpEvent>(OnPointerUpEvent);
            target.RegisterCallback<PointerDownEvent>(OnPointerDownEvent);
        }
        public void TeardownEvents()
        {
            target.UnregisterCallback<PointerUpEvent>(OnPointerUpEvent);
            target.UnregisterCallback<PointerDownEvent>(OnPointerDownEvent);
        }

        /// <summary>
        /// Scans Sections in order and picks the first one that lies within any target grid. If
        /// none qualifies it falls back to Sections[0], which throws when Sections is empty. For
        /// example, if only the second of sections A and B is within a grid, it returns
        /// B.Steps.Length. It also resets the section index to 0.
        /// </summary>
        private int CalculateStepsCount()
        {
            TutorialSection tutorialSequence = Sections[0];
            bool hasSupportedSection = false;
            for (int i = 0; i < Sections.Length; i++)
            {
                for (int j = 0; j < TargetGrids.Length; j++)
                {
                    if (Sections[i].WithinGrid(TargetGrids[j]))
                    {
                        tutorialSequence = Sections[i];
                        hasSupportedSection = true;
                        // The inner break leaves the grid loop, and the flag then ends the outer
                        // section loop.
                        break;
                    }
                }

                if(hasSupportedSection)
                {
                    break;
                }
            }

            m_currentSectionIndex = 0;

            return tutorialSequence.Steps.Length;
        }

        private int GetSectionFirstStepIndex()
        {
            return 0;
        }
        /// <summary>
        /// Gives -1 for a section with no steps, so Proceed never advances there.
        /// </summary>
        private int GetSectionLastStepIndex()
        {
            return CurrentSection.Steps.Length - 1;

        }
        public new virtual ReferenceID ID { get => Identifier; }

        /// <summary>
        /// A new ReferenceID is built from the fixed string on every read.
        /// </summary>
        public new static ReferenceID Identifier => new ReferenceID("3B00064BBE9A4E5DBBD96081F0F2A1F5");

        public new virtual void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Passes itself as the callback and returns early when TryGetPropertiesOnCall reports
            // true; otherwise no properties are added here.
            if (TryGetPropertiesOnCall(properties, GetPropertiesInternal))
            {
                return;
            }

        }
        /// <summary>
        /// Always returns 0, since nothing is added to count.
        /// </summary>
        public static int GetPropertyCountInternal()
        {
            int count = 0;

            return count;
        }
    }
}
