/*
 * Gives handler code a view of a Bindings instance that can be checked before use. A default
 * value, or one built from null, holds no Bindings, so IsValid returns false and reading RootNode
 * would throw.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Serialization;
using BRARARIO.Extensions;
using BRARARIO.Patterns.CommandPattern;
using BRARARIO.Types.Enums;
using BRARARIO.Types.Structs;
using UnityEngine;

namespace SolnoRo {
    public partial class Bindings {

        public partial record struct HandlerAccess {

            public HandlerAccess(Bindings bindings) {
                m_bindings = bindings;
            }

            public bool IsValid() {
                return m_bindings != null;
            }

            public IReadOnlyNode RootNode => m_bindings.RootNode;
        }

    }
}
