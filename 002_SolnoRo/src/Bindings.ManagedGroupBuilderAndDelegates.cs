using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using RenriNo;
using LogLevel = RenriNo.LogLevel;

namespace SolnoRo
{
    public partial class Bindings
    {
        /// <summary>
        /// Fluent builder for one group. It is a readonly struct, so copies share the same
        /// GroupInternal through m_group and every Add on any copy registers into that one group.
        /// </summary>
        public readonly struct GroupBuilder
        {
            // ----------------------------------------------------------------
            // Variables
            // ----------------------------------------------------------------
            private readonly GroupInternal  m_group;
            /// <summary>
            /// Every Add derives its sub key from this key, so sub keys built from the same value
            /// under the same root come out equal.
            /// </summary>
            public         Key     RootKey { get; }
            public         GroupKey Key     { get; }

            // ----------------------------------------------------------------
            // Methods
            // ----------------------------------------------------------------
            internal GroupBuilder(GroupInternal item, Key rootKey)
            {
                // -- set all the variables.
                m_group = item;
                RootKey = rootKey;
                // Key is set to the root key as well, so the group is identified by the root key
                // itself and not by any of its sub keys.
                Key     = rootKey;
            }

            /// <summary>
            /// adds a new sub key using the sub keys value.
            /// if the value is already set once it wont be set.
            /// next the new key will be registered :
            ///  + if initial exist the deferred update action
            ///     will be executed.
            /// lastly the new key will be returned.
            /// </summary>
            public GroupBuilder Add(int subKeyValue, out Key key)
            {
                // -- build the new key.
                key = RootKey.Add(subKeyValue);

                // -- register to the sub key.
                m_group.Bindings.Register(key, m_group, true);

                // -- return to it self for fluid code style.
                return this;
            }

            /// <summary>
            /// adds a new sub key using an enum.
            /// if the value is already set once it wont be set.
            /// next the new key will be registered :
            ///  + if initial exist the deferred update action
            ///     will be executed.
            /// lastly the new key will be returned.
            /// </summary>
            public GroupBuilder Add<TEnum>(TEnum value, out Key key)
                where TEnum : Enum
            {
                // -- calculate the value hash.
                var valueSize = Unsafe.SizeOf<TEnum>();
                var valueHash = valueSize == 1 ? Unsafe.As<TEnum, byte>(ref value)
                    : valueSize == 2 ? Unsafe.As<TEnum, ushort>(ref value)
                    : valueSize == 4 ? Unsafe.As<TEnum, int>(ref value)
                    : Unsafe.As<TEnum, long>(ref value).GetHashCode();

                // -- call is corresponding Add.
                return Add(valueHash, out key);
            }

            /// <summary>
            /// adds a new sub key using a string.
            /// if the value is already set once it wont be set.
            /// next the new key will be registered :
            ///  + if initial exist the deferred update action
            ///     will be executed.
            /// lastly the new key will be returned.
            /// </summary>
            public GroupBuilder Add(string value, out Key key)
            {
                // -- build the new key.
                key = RootKey.Add(value);

                // -- register to the sub key.
                m_group.Bindings.Register(key, m_group, true);

                // -- return to it self for fluid code style.
                return this;
            }

            /// <summary>
            /// built the group.
            /// </summary>
            public Group Build(GroupChangedCallback callback)
            {
                // -- log.
                var log = m_group.Bindings.Log;
                // The message is passed as a lambda so the hash formatting only runs if the logger
                // evaluates it. X8 prints the hash as eight hex digits, e.g. 255 prints as
                // 000000FF.
                log.Log(LogLevel.Info, () =>  $"Built Group({Key.ToHash():X8}).");

                // -- activate the group.
                var group = m_group.Bindings.Activate(m_group, callback);

                // -- log.
                Debug.Assert(!m_group.IsBuilt);
                // The assert above requires that Activate leaves IsBuilt unset. Build sets it only
                // in the pending branch below.
                log.Log(LogLevel.Info, () => $"Activated Group({Key.ToHash():X8})");


                // ReSharper disable once InvertIf
                if (m_group.m_pending > 0)
                {
                    // -- log.
                    log.Log(LogLevel.Info, () => $"Signaling end of registration on Group({Key.ToHash():X8}).");

                    // -- set the built flag.
                    m_group.IsBuilt = true;

                    // -- decrement the count.
                    m_group.m_pending -= 1;

                    // -- ensure group has no more pending item.
                    Debug.Assert(m_group.m_pending == 0);

                    // -- ensure all registrati
                    group.Update();
                }

                // -- return the new controller.
                return group;
            }
        }

        // ----------------------------------------------------------------
        // Delegates
        // ----------------------------------------------------------------

        public delegate void ValueChangedCallback(Key key, TypedValue value);

        /// <summary>
        /// Same as ValueChangedCallback with an extra caller supplied argument passed through
        /// untyped.
        /// </summary>
        public delegate void ValueChangedWithArgCallback(Key key, TypedValue value, object arg);

        /// <summary>
        /// Fires with the whole group rather than a single key. It is handed to Activate when the
        /// group is built.
        /// </summary>
        public delegate void GroupChangedCallback(Group group);
    }
}
