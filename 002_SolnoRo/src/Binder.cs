/*
 * Watches one UI Toolkit element: the constructor registers a trickle-down detach-from-panel
 * callback, which unregisters itself once the element leaves its panel. A separate pending flag,
 * set and cleared by two methods, drives IsReady.
 */
namespace SolnoRo
{
	using System.Reflection;
	using UnityEngine.AddressableAssets;
	using UnityEngine.UIElements;

	using BRARARIO;
	using BRIDEZA;

	public sealed partial class Binder : Il2CppSystem.Object
	{
		public bool IsBound { get; private set; }
		/// <summary>
		/// True until SetElementPending runs; only SetElementReady with a non-null target makes it
		/// true again.
		/// </summary>
		public bool IsReady => !m_isPending;

		// ######################## DATA-MEMBERS ######################## \\

		public readonly VisualElement m_target;
		public readonly IUISection m_section;
		public bool m_isPending = false;

		// ######################## INTERFACE-METHODS ######################## \\

		public Binder(System.IntPtr pointer) : base(pointer)
		{
		}

		public Binder(VisualElement target)
		{
			m_target = target;
			
			Bind();
		}
		public void Bind()
		{
			// Unregistering must pass the same callback and TrickleDown phase, or the registration
			// is not matched.
			m_target.RegisterCallback<DetachFromPanelEvent>(UIToolkit_DetachFromPanelCallbackFunction, TrickleDown.TrickleDown);
			
			IsBound = true;
		}
		public void Unbind()
		{
			m_target.UnregisterCallback<DetachFromPanelEvent>(UIToolkit_DetachFromPanelCallbackFunction, TrickleDown.TrickleDown);
		}
		/// <summary>
		/// The target has left its panel: its data is no longer shown, so the binder lets go of it.
		/// </summary>
		private void UIToolkit_DetachFromPanelCallbackFunction(DetachFromPanelEvent evt)
		{
			Unbind();
		}
		public void SetElementPending()
		{
			m_isPending = true;
		}
		public void SetElementReady()
		{
			if(m_target != null)
			{
				// Removes every USS class from the element; with a null target the pending flag is
				// left unchanged.
				m_target.ClearClassList();
				m_isPending = false;
			}
		}
		public override string ToString()
		{
			return $"Binder({m_target.name})";
		}
	}
}
