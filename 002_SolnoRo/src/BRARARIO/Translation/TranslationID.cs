using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Translation
{
	/// <summary>
	/// Names a translatable text by its key. A value type the native objects hold inline, so it
	/// keeps the key as a native string reference.
	/// </summary>
	[Serializable]
	public struct TranslationID
	{
		public IntPtr m_key;

		public TranslationID(string key)
		{
			m_key = IL2CPP.ManagedStringToIl2Cpp(key);
		}
	}
}
