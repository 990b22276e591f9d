/*
 * Unity asset holding eight binding paths for a stadium background: team and logo IDs, three
 * colours, stadium environment, kit and a club flag. Unity serializes the public fields, so the
 * paths are set on the asset, and read-only properties return them.
 */
using SolnoRo;
using UnityEngine;

namespace FM.UI;

public class GameBackgroundStadiumBindings : ScriptableObject
{
	public BindingPath m_teamUniqueID;

	public BindingPath m_logoUniqueID;

	public BindingPath m_primaryColourProperty;

	public BindingPath m_secondaryColourProperty;

	public BindingPath m_tertiaryColourProperty;

	public BindingPath m_stadiumEnvironmentProperty;

	public BindingPath m_kit;

	public BindingPath m_isClub;

	/// <summary>
	/// Each getter returns its field as stored, with no null check or copy.
	/// </summary>
	public BindingPath TeamUniqueIDProperty
	{
		get
		{
			return m_teamUniqueID;
		}
	}

	public BindingPath LogoUniqueIDProperty
	{
		get
		{
			return m_logoUniqueID;
		}
	}

	public BindingPath PrimaryColourProperty
	{
		get
		{
			return m_primaryColourProperty;
		}
	}

	public BindingPath SecondaryColourProperty
	{
		get
		{
			return m_secondaryColourProperty;
		}
	}

	public BindingPath TertiaryColourProperty
	{
		get
		{
			return m_tertiaryColourProperty;
		}
	}

	public BindingPath StadiumEnvironmentProperty
	{
		get
		{
			return m_stadiumEnvironmentProperty;
		}
	}

	public BindingPath Kit
	{
		get
		{
			return m_kit;
		}
	}

	public BindingPath IsClubProperty
	{
		get
		{
			return m_isClub;
		}
	}
}
