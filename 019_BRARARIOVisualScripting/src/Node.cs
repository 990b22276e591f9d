/*
 * Defines the abstract base for visual-scripting graph nodes, whose sockets come from abstract
 * lists that subclasses supply. Execute propagates dirtiness from exec outputs to data outputs,
 * clears the exec flags, then runs each node reached through a connected exec output. Setup names
 * the node and stamps the enclosing function's Guid and the parent's Id onto its sockets and onto
 * the connections of its data outputs. Setup dereferences Function and Parent, so Parent must be a
 * VisualFunction, or a Socket, before it runs. ResolveReferences gathers change flags from inputs
 * and refreshes the input delegate's signature.
 */
using RenriNo;
using RenriNo.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public abstract class Node
    {
        public string m_name;

        public SerializableGuid m_id;
        public SerializableGuid m_parentID;
        public Vector2 m_position;

        public IScriptingComponent m_parent;

        public bool IsObsolete { get; set; }

        public Guid Id { get => m_id.guid; set => m_id = new SerializableGuid(value); }
        public IScriptingComponent Parent { get => m_parent; set => m_parent = value; }

        /// <summary>
        /// A node placed directly in a function returns that function, a node whose parent is a
        /// socket returns that socket's parent, and any other parent gives null.
        /// </summary>
        public VisualFunction Function => Parent switch

        {
            VisualFunction function => function,
            Socket socket => socket.Parent,
            _ => null
        };

        public abstract string Name { get; }
        public abstract IInputExecSocket InputExecute { get; }
        public abstract IInputDelegateSocket InputDelegate { get; }
        public abstract IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }
        public abstract IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }
        public abstract IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }
        public abstract IReadOnlyList<IInputDataSocket> DataInputs { get; }
        public abstract IReadOnlyList<IOutputDataSocket> DataOutputs { get; }
        /// <summary>
        /// For example, 0 data inputs, 0 exec outputs and 2 data outputs make a node pure, while
        /// adding a single data input makes it impure.
        /// </summary>
        public bool IsPure => DataInputs.Count == 0 && OutputExecutes.Count == 0 && DataOutputs.Count > 0;

        protected Node()
        {
        }

        /// <summary>
        /// Wrapper around <see cref="ExecuteInternal(Blackboard{DataID})"/>.
        /// </summary>
        public void Execute(Blackboard<DataID> context)
        {
            if (Debugger.Log) Debug.Log($"execute node \"{Name}\"");
            ExecuteInternal(context);
        }

        protected virtual void ExecuteInternal(Blackboard<DataID> context)
        {
            // Finding one dirty exec output is enough to flag every data output, so the loop stops
            // at the first one.
            foreach (IOutputExecSocket socket in OutputExecutes)
            {
                if (socket.Dirty)
                {
                    foreach (IOutputDataSocket output in DataOutputs)
                    {
                        output.Dirty = true;
                    }
                    break;
                }
            }
            // The flags are cleared only after they have been propagated, because clearing them
            // first would lose the signal.
            foreach (var output in OutputExecutes)
            {
                output.Dirty = false;
            }

            // Outputs are followed in list order and depth first: each connected node runs
            // completely, including its own successors, before the next output is followed, and
            // unconnected outputs are skipped.
            for (int i = 0; i < OutputExecutes.Count; i++)
            {
                IOutputExecSocket output = OutputExecutes[i];
                if (output.Connection is IInputExecSocket exec)
                {
                    if (Debugger.Log) Debug.Log($"follow from \"{this}\" to \"{output.Connection.Parent}\"");
                    exec.Parent.Execute(context);
                }
            }
        }

        public virtual void OnBeforeSerialize()
        {
        }

        public virtual void OnAfterDeserialize()
        {
        }

        /// <summary>
        /// Appends to the caller's list without clearing it, in this order: data inputs, data
        /// outputs, exec input, delegate input, exec outputs, delegate outputs and async outputs.
        /// Null single sockets are left out.
        /// </summary>
        public void GatherComponents(List<IScriptingComponent> components)
        {
            foreach (var socket in DataInputs)
            {
                components.Add(socket);
            }
            foreach (var socket in DataOutputs)
            {
                components.Add(socket);
            }
            if (InputExecute is not null) components.Add(InputExecute);
            if (InputDelegate is not null) components.Add(InputDelegate);
            foreach (var socket in OutputExecutes)
            {
                components.Add(socket);
            }
            foreach (var socket in OutputDelegates)
            {
                components.Add(socket);
            }
            foreach (var socket in AsyncExecutes)
            {
                components.Add(socket);
            }
        }

        /// <summary>
        /// Combines each step's result with |=, so every step always runs, and returns true if any
        /// step reported a change.
        /// </summary>
        public bool ResolveReferences(VisualFunction function)
        {
            bool dirty = false;
            foreach (var socket in DataInputs)
            {
                if (socket is ISocket IS)
                {
                    dirty |= this.Dirty(IS);
                }
                // An unconnected known-type input is cleaned against the default value of its data
                // type.
                if (socket is IKnownSocket KS && socket.Connection is null)
                {
                    dirty |= socket.CleanKnown(KS, InternalTypes.GetDefault(socket.DataType), function);
                }
            }

            if (InputExecute is not null) dirty |= this.Dirty(InputExecute);
            // Nodes without a delegate input have nothing more to resolve.
            if (InputDelegate is null) return dirty;

            if (InputDelegate.Connection is ISocket delegated)
            {
                dirty |= this.Dirty(delegated);
                // The connected socket takes on the owner of the delegate input.
                if (delegated.Owner != InputDelegate.Owner)
                {
                    delegated.Owner = InputDelegate.Owner;
                }
                if (InputDelegate.Connection.Parent is VisualFunction method)
                {
                    // The signature lists the function's data input types in their order, so a
                    // function with an int input and a float input yields that pair.
                    InputDelegate.Signature = method.DataInputs.Select(x => x.DataType).ToArray();
                }
            }
            else
            {
                // With no connected socket, the delegate's dirty flag is cleared and its signature
                // is emptied.
                dirty |= InputDelegate.Dirty = false;
                InputDelegate.Signature = Array.Empty<VisualType>();
            }
            return dirty;
        }

        protected virtual void Setup()
        {
            // The runtime type name is used only when no name has been set.
            if (m_name is null) m_name = GetType().Name;

            if (InputDelegate is not null)
            {
                InputDelegate.Owner = Function.Guid;
            }

            foreach (var socket in OutputDelegates)
            {
                socket.Owner = Function.Guid;
            }

            AssignOwnership();
        }

        /// <summary>
        /// Every gathered socket and every connection of a data output receives the function's Guid
        /// as owner, and the parent's Id, which is read through Node when the parent is a node.
        /// </summary>
        private void AssignOwnership()
        {
            List<IScriptingComponent> components = new();
            GatherComponents(components);

            Guid parent = Parent is Node node ? node.Id : Parent.Id;

            foreach (var component in components)
            {
                component.Owner = Function.Guid;
                component.m_parentID = parent;
            }
            if (DataOutputs is not null)
            {
                foreach (var socket in DataOutputs)
                {
                    foreach (var connection in socket.Connections)
                    {
                        connection.m_parentID = parent;
                        connection.Owner = Function.Guid;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the parent's Owner and Id onto each socket and, for sockets that hold a
        /// connection list, onto each connection in that list.
        /// </summary>
        static void AssignSocketOwnership(IReadOnlyList<ISocket> sockets, IScriptingComponent parent)
        {
            for (int i = 0; i < sockets.Count; i++)
            {
                ISocket socket = sockets[i];
                socket.Owner = parent.Owner;
                socket.m_parentID = parent.Id;
                if (socket is IConnections collection)
                {
                    for (int j = 0; j < collection.Connections.Count; j++)
                    {
                        collection.Connections[j].Owner = parent.Owner;
                        collection.Connections[j].m_parentID = parent.Id;
                    }
                }
            }
        }
    }
}
