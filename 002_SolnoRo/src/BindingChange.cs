/*
 * Plain value record of one edit: its kind, whether the key names a node or data, a
 * parent-or-target id, and a typed value.
 */
namespace SolnoRo;
using SolnoRo;
using RenriNo;

public struct BindingChange
{
	public enum ChangeKind : byte
	{
		AddNode,
		SetNodeTarget,
		RemoveNode,
		AddData,
		SetData,
		ReleaseData
	}

	public enum KeyKind : byte
	{
		Node,
		Data
	}

	public ChangeKind changeKind;

	public KeyKind keyKind;

	public ulong key;

	public ulong parentOrTarget;

	public TypedValue value;
}
