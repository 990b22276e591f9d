/*
 * Holds one bookmark entry as a Unity ScriptableObject: its bookmark text and translation data,
 * panel asset references, input shortcut, icon style, default-selection flags, open-panel event
 * context and indicator type. Most properties only read the serialized fields, while PanelUID and
 * IsSelected can be changed at runtime. GetInstance creates an instance and runs Init, which
 * builds the display TranslationID from the bookmark text. UnbindEntry disposes the
 * translation-argument bindings.
 */
namespace SolnoRo;

using ObdaLio;
using SolnoRo.Events;
using UnityEngine.AddressableAssets;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Cysharp.Text;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using RenriNo.Actions;
using SolnoRo.Reference.Core;
using BRARARIO.Translation;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public partial class BookmarkInfo : ScriptableObject
{
    /// <summary>
    /// Both Identifier and ID return this one static value, so every instance reports the same ID
    /// unless a subclass overrides ID.
    /// </summary>
    public static readonly UInt32 UID;

    #pragma warning disable CS0169
    #pragma warning disable CS0108
    public TranslationID m_displayValue;
    public List<TranslationArg> m_translationArgs;
    public AssetReferenceT<PanelID> m_panelIDRef;
    public AssetReferenceT<PanelID> m_mainPanelIDRef;
    public ObdaLioActionReference m_inputShortcut;
    public UInt32 m_panelUID;
    public string m_iconStyle;
    public SIProductTypeFlags m_isDefaultSelection;
    public OpenPanelEventContext m_openEvent;
    public IndicatorType m_indicatorType;

    /// <summary>
    /// UnbindEntry disposes this group.
    /// </summary>
    public Bindings.Group m_translationArgsBindings;
    public string m_bookmarkText;
    #pragma warning restore CS0169
    #pragma warning restore CS0108
    

    public System.String BookmarkText
    {
        get { return m_bookmarkText; }
    }
    

    
    public AssetReferenceT<PanelID> PanelIDRef
    {
        get { return m_panelIDRef; }
    }
    

    
    public AssetReferenceT<PanelID> MainPanelIDRef
    {
        get { return m_mainPanelIDRef; }
    }
    

    public ObdaLioActionReference InputShortcut
    {
        get { return m_inputShortcut; }
    }
    

    public SolnoRo.IndicatorType IndicatorType
    {
        get { return m_indicatorType; }
    }
    

    
    public System.UInt32 PanelUID
    {
        get { return m_panelUID; }
        set { m_panelUID = value; }
    }
    

    
    public System.String IconStyle
    {
        get { return m_iconStyle; }
    }
    

    
    /// <summary>
    /// Runtime selection flag with no m_ backing field of its own.
    /// </summary>
    public System.Boolean IsSelected
    {
        get;
        set;
    }
    

    
    public RenriNo.SIProductTypeFlags DefaultSelection
    {
        get { return m_isDefaultSelection; }
    }
    

    
    public SolnoRo.Events.OpenPanelEventContext OpenEvent
    {
        get { return m_openEvent; }
    }
    

    /// <summary>
    /// Replaces m_displayValue with a TranslationID built from whatever m_bookmarkText holds at the
    /// time of the call.
    /// </summary>
    public void Init()
    {
        m_displayValue = new TranslationID(m_bookmarkText);
    }
    

    public void BindEntry()
    {
    }
    

    public void UnbindEntry()
    {
        m_translationArgsBindings.Dispose();
    }
    

    public static ReferenceID Identifier
    {
        get
        {
            return UID;
        }
    }
    

    public virtual ReferenceID ID
    {
        get
        {
            return UID;
        }
    }
    

    public virtual void GetProperties(List<PropertyID> properties)
    {
        GetPropertiesInternal(properties);
    }
    

    /// <summary>
    /// Appends without clearing the list, so with PROPERTY_COUNT of 3 a list already holding 2
    /// entries ends with 5.
    /// </summary>
    public static void GetPropertiesInternal(List<PropertyID> properties)
    {
        for (int i = 0; i < PROPERTY_COUNT; i++) properties.Add(PROPERTY_ID[i]);
    }
    

    public virtual int GetPropertyCount()
    {
        return GetPropertyCountInternal();
    }
    

    public static int GetPropertyCountInternal()
    {
        return PROPERTY_COUNT;
    }
    

    /// <summary>
    /// Use this instead of CreateInstance alone so that Init has run before the instance is
    /// returned.
    /// </summary>
    public static BookmarkInfo GetInstance()
    {
        BookmarkInfo instance = ScriptableObject.CreateInstance<BookmarkInfo>();
        instance.Init();
     
        return instance;
    }
    
}
