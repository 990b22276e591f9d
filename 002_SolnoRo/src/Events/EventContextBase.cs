using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

using static SolnoRo.Bindings;
using RenriNo;
using ObdaLio;
using BRIDEZA;

namespace SolnoRo.Events
{
	[Serializable]
	public abstract partial class EventContextBase
	{
		public class BindingData : Il2CppSystem.Object, IEquatable <BindingData>
		{
			public BindingData () { }
			public BindingData (IntPtr pointer) : base (pointer) { }

			public enum Method
			{
				Copy,
				Reference,
			}
			
			public string	path;
			public ValueChangedCallback callback;
			public Key key;
			public Method method;
			
			public bool Equals (BindingData other)
			{
				return path == other.path && callback == other.callback && key == other.key;
			}
			public override bool Equals (object obj)
			{
				return obj is BindingData other && Equals (other);
			}
			public override int GetHashCode ()
			{
				return HashCode.Combine (path, callback, key);
			}
		}
		public struct Dependency
		{
			public ReadOnlySpan<char> Name => Path.Slice (Math.Max (m_path.LastIndexOf ('/'), 0), m_nameLength);
			public ReadOnlySpan<char> Path => m_path.AsSpan ();
			public	string	m_path;
			public	int		m_nameLength;
			public	Key		key;
			
			public Dependency (string path)
			{
				int start = path.LastIndexOf ('/');
				if (start == -1)
					start = 0;

				int end = path.IndexOf ('?', start);
				int length = end == -1
					? path.Length
					: end;

				m_path = path;
				m_nameLength = length - start;
				key = default;
			}
		}
		public class AddressableData
		{
			public ResourceHandle <UnityEngine.Object> Handle;
			public AssetReference AssetReference;
			public Action <UnityEngine.Object> CallbackOnLoad;
		}

		public enum EventStatus : byte
		{
			Uninitialised = 0,
			Initialising = 1,
			Initialised = 2,
			Sending = 3,
			Teardown = 4,
			// The names EventList steps an event list through
			Unknown = Uninitialised,
			Setup = Initialising,
			Queued = Initialised,
			Transitioning = Sending,
			Done = 5,
		}

		public abstract uint SerializableIdentity { get; }

		protected VisualElement Target { get; private set; }
		protected Key SourceKey { get; private set; }
		protected Key EventRootKey { get; private set; }
		
		public bool IsSetup => Status >= EventStatus.Initialised;
		protected virtual bool HasDependencies => m_pendingDependencies > 0;
		public EventStatus Status { get => m_status; private set => SetStatus (value); }
		public IEventOwner Owner { get; set; }

		public static string MissingEventDependencyUssClass = "signify-event--missing-binding-dependency";
		public static string PendingDependenciesMustBeInPairsMessage = "Dependencies must be in pairs.";
		public static HashSet <string> s_contextHash = new ();
		public static ValueChangedWithArgCallback s_dependencyCallback;

		[NonSerialized]
		public bool m_delayTeardown;
		[NonSerialized]
		public (VisualElement target, Key key)? m_pendingSetup;
		
		[NonSerialized]
		public List <BindingData> m_bindingData;
		[NonSerialized]
		public List <AddressableData> m_addressableData;
		
		[NonSerialized]
		public List <Dependency> m_dependencies;
		[NonSerialized]
		public int m_pendingDependencies;

		public abstract RenriNo.EventBase GetPooledEvent ();
		public abstract EventContextBase Copy ();
		public abstract void Serialize (SerializationStream stream);
		
		public virtual void AddInputActionCallbackContext (InputAction.CallbackContext callbackContext)
		{
		}
		public void PrepareToSend ()
		{
			Status = EventStatus.Sending;
			
			OnPrepareToSend ();
		}
		public virtual bool IsSendable () => false;
		public void Sent ()
		{
			OnSent ();
			
			if (m_delayTeardown) {
				m_delayTeardown = false;
				Teardown ();
			}
		}
		public void Teardown ()
		{
			OnTeardown ();
			
#if UNITY_EDITOR
			Status = EventStatus.Teardown;
			this.Owner = null;
#endif
		}
		
		public virtual void OnSetup ()
		{
		}
		protected virtual void OnPrepareToSend ()
		{
		}
		protected virtual void OnSent ()
		{
		}
		protected virtual void OnTeardown ()
		{
		}
			
		protected virtual void BindDataBeforeQueue ()
		{
		}
		protected virtual void UnbindAfterSending ()
		{
		}
		protected BindingData AddBinding (string path, ValueChangedCallback callback, BindingData.Method method)
		{
			var bindingData = new BindingData {
				path = path,
				callback = callback,
				method = method,
			};
			
			m_bindingData ??= new ();
			m_bindingData.Add (bindingData);
			
			return bindingData;
		}

		protected AddressableData AddAddressableReference (AssetReference assetReference, Action <UnityEngine.Object> callbackOnLoad, bool autoReleaseHandle)
		{
#if UNITY_EDITOR
			AssertX.NotNull (callbackOnLoad);
#endif

			AddressableData addressableData = null;
			
			if (m_addressableData != null) {
				foreach (var usedAsset in m_addressableData) {
					if (usedAsset.AssetReference == assetReference) {
						addressableData = usedAsset;
					}
				}
			}
			
			bool createdAddressableData = addressableData == null;
			
			if (addressableData == null) {
				addressableData = new () {
					AssetReference = assetReference
				};
			}
			
			addressableData.CallbackOnLoad = callbackOnLoad;
			
			if (createdAddressableData) {
#if UNITY_EDITOR
				if (m_addressableData == null) {
					m_addressableData = ListPool <AddressableData>.Spawn ();
				} else {
					AssertX.False (m_addressableData.Contains (addressableData));
				}
#else
				if (m_addressableData == null)
					m_addressableData = ListPool <AddressableData>.Spawn ();
#endif
				
				m_addressableData.Add (addressableData);
			}
			
			LoadAddressableAsset (addressableData);
			
			return addressableData;
		}
		protected bool RemoveAddressableReference (AddressableData addressableDataToRemove)
		{
			if (m_addressableData == null)
				return false;
			
			bool found = false;
			int count = m_addressableData.Count;
			
			for (int i = count - 1; i >= 0; i--) {
				if (m_addressableData [i] == addressableDataToRemove || m_addressableData[i].AssetReference == addressableDataToRemove.AssetReference) {
					m_addressableData [i] = m_addressableData [count - 1];
					
					found = true;
					count--;

					break;
				}
			}
			
			m_addressableData.Resize (count);
			
			return found;
		}

		protected void DependenciesChanged ()
		{
		}

		private void ReleaseAddressableReferences ()
		{
#if DEBUG
			AssertX.False (Application.isPlaying == true, $"{nameof (EventContextBase)}.{nameof (ReleaseAddressableReferences)} can only be called while {nameof (Application.isPlaying)} == false.");
#endif
			
			if (m_addressableData == null)
				return;
			
			for (int i = m_addressableData.Count - 1; i >= 0; i--) {
				var addressableData = m_addressableData [i];
				
				addressableData.Handle.Release ();
			}
		}

		private void AddDependency (Dependency dependency)
		{
			m_pendingDependencies++;
			
			if (m_dependencies == null) {
				m_dependencies = ListPool <Dependency>.Spawn ();
			}
			
			m_dependencies.Add (dependency);
			
			if (Application.isPlaying == false) {
				Target.AddToClassList (MissingEventDependencyUssClass);
			}
		}
		private void DependencyResolved (Key key, TypedValue value)
		{
			if (key != default) {
				if (m_dependencies != null) {
					int length = m_dependencies.Count;
					
					for (int i = 0; i < length; i++) {
						var dependency = m_dependencies [i];
						
						if (dependency.key == key) {
							m_dependencies.RemoveAt (i);
							break;
						}
					}
				}
				
				m_pendingDependencies--;
			} else {
				ListPool <VisualElement>.GetList (out var list);
				Target.GetDeepChildren (list);
				
				int length = list.Count;

				for (int i = 0; i < length; i++) {
					var child = list [i];

					var eventHandler = child as EventHandlerElement;

					if (eventHandler == null)
						continue;

					var eventContext = eventHandler.EventContext;

					if (eventContext == null)
						continue;

					var key2 = eventContext.EventRootKey;

					for (int j = m_dependencies.Count - 1; j >= 0; j--) {
						var dependency = m_dependencies [j];

						if (key2 == dependency.key) {
							m_dependencies.RemoveAt (j);
							m_pendingDependencies--;

							break;
						}
					}

					if (m_pendingDependencies == 0) {
						break;
					}
				}
			}

			if (m_pendingDependencies > 0)
				return;

			if (Application.isPlaying == false) {
				Target.RemoveFromClassList (MissingEventDependencyUssClass);
			}

			Root.Show (Target);

			if (m_pendingSetup != null) {
				var pendingTarget = m_pendingSetup.Value.target;
				
				if (pendingTarget != null) {
					var pendingKey = m_pendingSetup.Value.key;
					
					Setup (pendingTarget, pendingKey);
				}
				
				m_pendingSetup = null;
			} else if (Application.isPlaying == true) {
				DependenciesChanged ();
			}
		}

		private static void LoadAddressableAsset (AddressableData addressableData)
		{
			Resources.LoadAddressableAsset (addressableData.AssetReference.RuntimeKey, addressableData, static (ref ResourceHandle <UnityEngine.Object> handle, AddressableData data) => {
				if (data.Handle.IsValid == true)
					data.Handle.Release ();
				data.Handle = default;
				
				bool valid = handle.Result != null && typeof (object).IsAssignableFrom (
					Reflection.GetWorstCaseRequiredResourceTypeForAssetReferenceType (data.AssetReference.GetType ()));
				
				if (valid == true) {
					data.Handle = handle;
					
					data.CallbackOnLoad.SafeInvoke (result: handle.Result);
				}
			});
		}
	}
}
