using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ObdaLio;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using static BRIDEZA.CascadingMenu;

namespace BRIDEZA;


public sealed partial class CascadingMenu : VisualElement
{
    //The entries that are currently visible, by their ID.
    public Il2CppSystem.Collections.Generic.Dictionary<MenuDescription.EntryID, EntryElement> m_visibleEntries;
    //Callback for when the focus of the menu changes.
    public Il2CppSystem.Action<bool> m_focusChanged;
    //Callback for when an item is clicked.
    public Il2CppSystem.Action m_itemClicked;
    //Whether or not the menu currently has focus.
    public bool m_hasFocus;
    //The last entry the mouse entered.
    public MenuDescription.EntryID LastMouseEntry;
    //The description of this menu.
    public MenuDescription _Description_k__BackingField;
    //Whether or not to collapse all folders when we lose focus.
    public bool _CollapseOnFocusLoss_k__BackingField;
    //The anchor that folders should prefer.
    public FloatingElement.Anchor m_preferredFolderAnchor;


    //A simple entry in the folder stack.
    public sealed class FolderStackEntry : Il2CppSystem.ValueType
    {
        public FloatingElement FloatingElement;
        public EntryAnchorTarget Anchor;
        public FolderView View;
        public MenuDescription.EntryID Target;

        public FolderStackEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderStackEntry>.NativeClassPtr))
        {
        }
        public FolderStackEntry(nint pointer) : base(pointer)
        {
        }
    }
    //A sub-menu that is open for a particular entry.
    public sealed partial class FolderView : VisualElement
    {
        //The list of entries being displayed by this folder.
        internal VirtualisedList List
        {
            get
            {
                return this.m_list;
            }
        }

        //The handlers BindEntryElement registered on each element, removed when the element is unbound.
        private static readonly ConditionalWeakTable<VisualElement, Action> s_registeredCallbacks = new();

        //The maximum height this folder can be.
        public float MaximumDesiredHeight => 400f;

        //Whether or not this folder is dimmable.
        private unsafe bool Dimmable
        {
            get
            {
                // Dimming only makes sense when more than one entry is on screen.
                return this.m_controller.m_visibleEntries.Count > 1;
            }
        }

        public unsafe FolderView(CascadingMenu menu)
        {
            this.m_controller = menu;
            // Folders start dimmed; the class is added before the list exists.
            this.AddToClassList("is-dimmed");
            this.AddToClassList("folder-view");
            this.m_entries = new Il2CppSystem.Collections.Generic.List<MenuDescription.IReadOnlyEntry>();
            //Create the virtualised list.
            VirtualisedList virtualisedList = new VirtualisedList(this.m_controller.Description.ItemHeight, this.CreateEntryElement(), new Func<VisualElement>(this.CreateEntryElement), delegate (VisualElement element, int index)
            {
                this.BindEntryElement(element, index);
            }, new Action<VisualElement, int>(FolderView.UnbindEntryElement))
            {
                name = "list"
            };
            virtualisedList.tabIndex = 0;
            // The list itself never takes focus, so keyboard focus lands on the entry elements and
            // their Focus handlers can manage the folder stack.
            virtualisedList.focusable = false;
            virtualisedList.delegatesFocus = false;
            virtualisedList.onItemsChosen += delegate (IEnumerable<object> items)
            {
                // Choosing an item refreshes the items, because the menu can change after a click.
                this.ChildrenChanged();
            };
            //The virtualised list is added to the folder view.
            this.Add(virtualisedList);
            this.m_list = virtualisedList;
        }
        //Binds an entry to the folder view.
        public unsafe void Bind(MenuDescription.EntryID entryId)
        {
            // Rebinding the same target does nothing, so the entry list and widths are not rebuilt
            // on every hover.
            if (this.m_target.Equals(entryId))
            {
                return;
            }
            this.m_target = entryId;
            this.m_entries.Clear();
            // Width starts at 100 and grows to the widest display name plus 40 for padding, e.g. a
            // 150-wide label gives 190. Entries with no display name never widen it.
            this.m_requiredMinWidth = 100f;
            // An Invalid target binds the menu's top-level entries, which makes this the root
            // folder.
            if (entryId == MenuDescription.EntryID.Invalid)
            {
                for (int i = 0; i < this.m_controller.Description.Entries.Count; i++)
                {
                    MenuDescription.IReadOnlyEntry readOnlyEntry = this.m_controller.Description.Entries[i];
                    this.m_entries.Add(readOnlyEntry);
                    if (readOnlyEntry.DisplayName != null)
                    {
                        this.m_requiredMinWidth = Mathf.Max(this.m_requiredMinWidth, MenuUtility.GetTextSize(readOnlyEntry.DisplayName).x + 40f);
                    }
                }
            }
            else
            {
                // A folder entry that is not currently realised in the list cannot be opened, so
                // the view keeps its new target with an empty list. The items source is not
                // reassigned in that case.
                if (!this.m_controller.m_visibleEntries.TryGetValue(entryId, out CascadingMenu.EntryElement entryElement))
                {
                    return;
                }
                // The cast assumes that a visible ID passed here always names a folder entry.
                MenuDescription.IReadOnlyFolderEntry readOnlyFolderEntry = (MenuDescription.IReadOnlyFolderEntry)this.m_controller.Description.TryGetEntry(entryId);
                for (int j = 0; j < readOnlyFolderEntry.Entries.Count; j++)
                {
                    MenuDescription.IReadOnlyEntry readOnlyEntry2 = readOnlyFolderEntry.Entries[j];
                    this.m_entries.Add(readOnlyEntry2);
                    if (readOnlyEntry2.DisplayName != null)
                    {
                        this.m_requiredMinWidth = Mathf.Max(this.m_requiredMinWidth, MenuUtility.GetTextSize(readOnlyEntry2.DisplayName).x + 40f);
                    }
                }
            }
            // Assigning the same list instance lets the virtualised list read the entries rebuilt
            // above.
            this.m_list.itemsSource = this.m_entries;
        }
        //Called when we unbind an entry; generally when this folder is beign hidden or deleted.
        public unsafe void Unbind()
        {
            // Unbinding an already unbound view does nothing. The list's items source is kept and
            // only emptied.
            if (this.m_target.Equals(MenuDescription.EntryID.Invalid))
            {
                return;
            }
            this.m_target = MenuDescription.EntryID.Invalid;
            this.m_entries.Clear();
        }

        //Creates an entry, based on the assumption that we are always displaying folder entries here.
        //The ones that display other types of data, have focus, are handled in the BindEntryElement function.
        private unsafe EntryElement CreateEntryElement()
        {
            // The map may not be set up yet, for example while the constructor builds the list's
            // template element, so null is returned instead of failing.
            var createEntryElementMap = this.m_controller.m_createEntryElementMap;
            if (createEntryElementMap == null)
            {
                return null;
            }
            // Every pooled element is created as a folder-entry element with no ID;
            // BindEntryElement adapts it to the actual entry later.
            return createEntryElementMap[Il2CppType.Of<MenuDescription.IReadOnlyFolderEntry>()].Invoke(MenuDescription.EntryID.Invalid);
        }
        //This Function handles the displayng of the contents and all the callbacks for entries in this folder.
        private unsafe void BindEntryElement(VisualElement element, int index)
        {
            //Get the item.
            EntryElement entryElement = (EntryElement)element;
            var entry = this.m_entries[index]; 
            var controller = this.m_controller;
            //This function handles the binding the entry to an EntryElement, based on the type of entryt.
            controller.BindEntryElement(entryElement, entry, this);
            entryElement.visible = true;
            entryElement.style.minWidth = this.m_requiredMinWidth;
            // Pooled elements are rebound as the list scrolls; any ID this element was registered
            // under before is dropped and the element is registered under the entry it now shows.
            MenuDescription.EntryID staleId = MenuDescription.EntryID.Invalid;
            bool hasStaleId = false;
            foreach (var pair in controller.m_visibleEntries)
            {
                if (pair.Value != null && pair.Value.Pointer == entryElement.Pointer && !pair.Key.Equals(entry.ID))
                {
                    staleId = pair.Key;
                    hasStaleId = true;
                    break;
                }
            }
            if (hasStaleId)
            {
                controller.m_visibleEntries.Remove(staleId);
            }
            controller.m_visibleEntries[entry.ID] = entryElement;
            //Type check on the folder entries. These are the entries that can spawn a new menu that is nested.
            //We will add some on hover, focus, and unhover, focus lost callbacks to handle when we can spawn the next folder element, display the anchor, and make it focusable.
            if (!entry.HasFolder)
            {
                return;
            }
            var res = entryElement.Q("anchor");
            // Folder entries with no "anchor" child get no submenu behaviour.
            if (res == null)
                return;
            MenuDescription.EntryID childEntry = entry.ID;
            Action unregister = null;
            void Register<T>(EventCallback<T> callback) where T : EventBase<T>, new()
            {
                entryElement.RegisterCallback(callback);
                unregister += () => entryElement.UnregisterCallback(callback);
            }
            Register<MouseEnterEvent>(delegate (MouseEnterEvent evt)
            {
                controller.LastMouseEntry = entry.ID;
                FloatingElement folderAnchor = controller.GetFolderAnchor(this, res);
                // Nothing opens until the floating anchor reports ready; the hover is otherwise
                // ignored.
                if (folderAnchor.IsReady)
                {
                    // The innermost open folder sits at the end of m_openFolders; this handler
                    // reads it without checking Count, so at least one folder must be open when
                    // the anchor is ready.
                    MenuDescription.EntryID openFolder = controller.m_openFolders[controller.m_openFolders.Count - 1].View.m_target;
                    MenuDescription.EntryID entryID = controller.m_openFolders[controller.m_openFolders.Count - 1].Target;
                    if (openFolder != MenuDescription.EntryID.Invalid && entryID != MenuDescription.EntryID.Invalid && !entryID.Equals(entry.ID))
                    {
                        // Pops nested folders until the innermost one is the root (Target Invalid)
                        // or the folder that was open when the hover began, so that hovering a
                        // sibling replaces its submenu rather than stacking on top of it. The
                        // first folder is never removed.
                        while (controller.m_openFolders.Count > 1 && !controller.m_openFolders[controller.m_openFolders.Count - 1].Target.Equals(MenuDescription.EntryID.Invalid) && !controller.m_openFolders[controller.m_openFolders.Count - 1].Target.Equals(openFolder))
                        {
                            controller.RemoveLastFolder();
                        }
                    }
                    if (!controller.m_visibleEntries.TryGetValue(childEntry, out CascadingMenu.EntryElement entryElement2))
                    {
                        return;
                    }
                    // The anchor marker shows while hovered and is hidden again by the second
                    // MouseLeave handler.
                    res.visible = true;
                    FolderView folderView_ = controller.AddFolder(childEntry, entryElement2.worldBound);
                    // Focus is checked after the stack changes, since the new folder may push the
                    // focused element out of bounds.
                    controller.CheckFocusOOb();
                    if (folderView_ == null)
                    {
                        return;
                    }
                    // Entering the new submenu records its owner entry as the last mouse entry, so
                    // the pointer moving into the child keeps the hover chain consistent.
                    folderView_.RegisterCallback<MouseEnterEvent>(delegate (MouseEnterEvent __)
                    {
                        controller.LastMouseEntry = childEntry;
                    });
                    return;
                }
            });
            Register<FocusEvent>(delegate (FocusEvent _)
            {
                if (controller.m_openFolders.Count <= 0)
                {
                    return;
                }
                //This is a special case; where we can keep the folder open even when the folder visual is unable to be focused; in the case of hover.
                while (controller.m_openFolders.Count > 1)
                {
                    if (controller.m_openFolders[controller.m_openFolders.Count - 1].Target.Equals(childEntry))
                    {
                        return;
                    }
                    controller.RemoveLastFolder();
                }
                // Only reached when the stack has been cut down to the root folder, which then
                // becomes focusable again.
                controller.m_openFolders[controller.m_openFolders.Count - 1].View.focusable = true;
                controller.ResetFocusDelay();
            });
            Register<MouseLeaveEvent>(delegate (MouseLeaveEvent evt)
            {
                if (controller.m_openFolders.Count == 0)
                {
                    return;
                }
                // Only leaving the entry whose submenu is innermost counts; leaving any other
                // entry leaves the open folders alone.
                if (!controller.m_openFolders[controller.m_openFolders.Count - 1].View.m_target.Equals(childEntry))
                {
                    return;
                }
                // Soft focus-out happens only while the pointer is still inside the menu's bounds,
                // so moving between entries hands focus back without closing the menu.
                if (!controller.worldBound.Contains(evt.mousePosition))
                {
                    return;
                }
                controller.FocusOutSoft();
            });
            Register<MouseLeaveEvent>(delegate (MouseLeaveEvent evt)
            {
                res.visible = false;
            });
            Register<FocusOutEvent>(delegate (FocusOutEvent _)
            {
                if (controller.m_openFolders.Count <= 0)
                {
                    return;
                }
                //Another special case; for this case, if the visual does not have focus, and we are hovering over a folder that is not part of the menu, then we keep the folder open.
                if (!controller.m_openFolders[controller.m_openFolders.Count - 1].View.m_target.Equals(childEntry))
                {
                    return;
                }
                controller.ResetFocusDelay();
            });
            s_registeredCallbacks.AddOrUpdate(entryElement, unregister);
        }

        //Called when the visible index of an element changes, so we can undo any changes.
        private static unsafe void UnbindEntryElement(VisualElement element, int index)
        {
            // The handlers registered in BindEntryElement above are removed through the removal it
            // kept for the element. The null callbacks below do not refer to the delegates the
            // menu's BindEntryElement registered, so they rely on the interop callback semantics
            // to clear them.
            EntryElement entryElement = (EntryElement)element;
            // userData is cleared so a recycled element carries no data from its previous entry.
            entryElement.userData = null;
            if (s_registeredCallbacks.TryGetValue(entryElement, out var unregister))
            {
                s_registeredCallbacks.Remove(entryElement);
                unregister();
            }
            entryElement.UnregisterCallback<MouseEnterEvent>(new EventCallback<MouseEnterEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<MouseLeaveEvent>(new EventCallback<MouseLeaveEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<ChangeEvent<bool>>(new EventCallback<ChangeEvent<bool>>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<MouseDownEvent>(new EventCallback<MouseDownEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<ContextClickEvent>(new EventCallback<ContextClickEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<ChangeEvent<float>>(new EventCallback<ChangeEvent<float>>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<ChangeEvent<Il2CppSystem.Object>>(new EventCallback<ChangeEvent<Il2CppSystem.Object>>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<FocusEvent>(new EventCallback<FocusEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
            entryElement.UnregisterCallback<FocusOutEvent>(new EventCallback<FocusOutEvent>(null, IntPtr.Zero), TrickleDown.NoTrickleDown);
        }

        //Keeps the list view in sync when its children change.
        public unsafe void ChildrenChanged()
        {
            this.m_list.RefreshItems();
        }

        //Given the ID of an entry, we get the screen space occupied by the entry.
        public unsafe Rect GetAnchorLocationForEntry(MenuDescription.EntryID entryId)
        {
            if (!entryId.Equals(MenuDescription.EntryID.Invalid))
            {
                // Throws if the entry is not currently visible. Invalid returns the whole folder's
                // bounds instead.
                return this.m_controller.m_visibleEntries[entryId].Anchor.worldBound;
            }
            return this.worldBound;
        }
    }
}
