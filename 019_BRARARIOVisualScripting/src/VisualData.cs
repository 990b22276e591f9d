/*
 * Represents a serializable data component in a visual-scripting graph, with a name, a GUID
 * identity, a stored type and a parent link. Before serialization, the type, the id and the
 * parent's id are copied into the serialized fields. Nothing is rebuilt after deserialization. The
 * DataID pairs the owning function, taken from the parent, with this id. GatherComponents and
 * ResolveReferences are virtual hooks that subclasses can extend.
 */
using System;
using System.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public class VisualData : IScriptingComponent
    {
        public VisualData(IntPtr pointer) : base(pointer) { }

        public static string UnknownDataName = "<UNKNOWN_DATA_NAME>";

        public SerializableType Type
        {
            get
            {
                return m_type;
            }
        }
        public virtual Guid Id
        {
            get
            {
                // Reads and writes the value inside m_id, so this property and the serialized
                // field share one storage.
                return m_id.Value;
            }
            set
            {
                m_id.m_value = value;
            }
        }

        public DataID DataIdentifier
        {
            get
            {
                // Function is null when there is no parent, so the resulting DataID then carries
                // no function.
                return new DataID() { m_function = Function, _ComponentID_k__BackingField = Id };
            }
        }
        public virtual IScriptingComponent Parent
        {
            get
            {
                return m_parent;
            }
            set 
            {
                m_parent = value;
            }   
        }

        public virtual string Name
        {
            get
            {
                // Returns a placeholder instead of null when no name was assigned.
                if (m_name != null)
                {
                    return m_name;
                }
                else
                {
                    return "<UNKNOWN_$INPUT_NAME>";
                }
            }
        }

        public string m_name;
        public SerializableGuid m_id;

        public SerializableGuid m_parentID;
        public SerializableType m_type;
        public IScriptingComponent m_parent;

        public VisualFunction Function
        {
            get
            {
                // The null-conditional call yields null when no parent is set, without calling
                // TryCast.
                return Parent?.TryCast<VisualFunction>();
            }
        }

        public virtual void OnBeforeSerialize()
        {
            if (m_type != Type)
            {
                m_type = Type;
            }
            if (Id != null)
            {
                m_id.m_value = Id;
            }
            if (m_parent != null)
            {
                // The parent's id is copied only when a parent exists; otherwise m_parentID keeps
                // whatever it held before.
                m_parentID.m_value = m_parent.Id;
            }
        }
        public virtual void OnAfterDeserialize()
        {
            
        }

        public virtual void GatherComponents(List<IScriptingComponent> components)
        {
            // Adds only this component; this base version appends no children.
            components.Add(this);
        }

        public virtual void ResolveReferences(VisualFunction function)
        {
            
        }
    }
}
