/*
 * Exposes a native IL2CPP object as a managed class, for a generator module that previews the
 * current object with debug lines. The static constructor runs before any member is used, so every
 * class, field and method pointer is resolved by then. The two properties read and write the
 * native fields directly at their runtime offsets inside the object. The overridden methods do no
 * work of their own: each packs its arguments, calls the native implementation through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
    /// <summary>
    /// Generator module that draws a debug preview of the current object, to help with debugging
    /// </summary>
    public sealed class ObjectPreview : GeneratorPreviewComponent
    {
        /////////////////////
        // NATIVE POINTERS //
        /////////////////////

        private static readonly IntPtr NativeFieldInfoPtr_m_lineThickness ;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderPass ;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 ;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 ;



        // Resolve the native class, fields and methods
        static ObjectPreview()
        {
            // The class pointer is stored per generic type so that object creation and the field
            // and method lookups below all refer to the same native class.
            Il2CppClassPointerStore<ObjectPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass( "BRARARIO.CityGen.dll" , "BRARARIO.CityGen" , "ObjectPreview" ) ;
            // Runs the native static initialiser before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<ObjectPreview>.NativeClassPtr ) ;

            IntPtr classPtr = Il2CppClassPointerStore<ObjectPreview>.NativeClassPtr ;
            NativeFieldInfoPtr_m_lineThickness = IL2CPP.GetIl2CppField( classPtr , "m_lineThickness" ) ;
            NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField( classPtr , "m_renderPass" ) ;
            // Methods are found by metadata token rather than by name; each token is tied to
            // exactly one pointer field, so the pairings must stay as written.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663674 ) ;
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663675 ) ;
            NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663676 ) ;
            NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663677 ) ;
            NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663678 ) ;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPtr , 100663679 ) ;
        }



        //////////////////
        // CONSTRUCTORS //
        //////////////////

        public unsafe ObjectPreview() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<ObjectPreview>.NativeClassPtr ) )
        {
            // The chained constructor only allocates the native object, and the allocation does
            // not run its constructor, so the native constructor is invoked here on the new
            // instance with no arguments.
            IntPtr exception ;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , null , out exception ) ;
            // A non-zero exception pointer from the invoke becomes a managed exception here; when
            // the pointer is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary( exception ) ;
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running its
        /// constructor.
        /// </summary>
        public ObjectPreview( IntPtr pointer ) : base( pointer )
        {
        }



        ////////////////
        // PROPERTIES //
        ////////////////

        /// <summary>
        /// How thick to draw the lines?
        /// </summary>
        public unsafe float m_lineThickness
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported by the
                // runtime, so the layout never has to be known here.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_lineThickness ) ;
                // A float is a plain value, so it is read and written in place with no garbage
                // collector involvement.
                return *(float*)address ;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_lineThickness ) ;
                *(float*)address = value ;
            }
        }

        /// <summary>
        /// The debug line render pass to use
        /// </summary>
        public unsafe DebugLinePass m_renderPass
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_renderPass ) ;
                IntPtr value = *(IntPtr*)address ;
                // A zero pointer in the field maps to null; any other pointer is returned through
                // the object pool as a managed wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugLinePass>( value ) ;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ;
                IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_renderPass ) ;
                // Storing a reference goes through the write barrier so the native garbage
                // collector sees the new value; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field( instance , address , IL2CPP.Il2CppObjectBaseToPtr( value ) ) ;
            }
        }



        ///////////////
        // FUNCTIONS //
        ///////////////

        // Initialise
        public override unsafe void Initialise( GeneratorContext context , CommandProcessor commandProcessor )
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ;
            // Arguments are passed as an array of native pointers on the stack, in the order the
            // native method declares them.
            IntPtr* args = stackalloc IntPtr[ 2 ] ;
            args[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr( context ) ;
            args[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr( commandProcessor ) ;
            IntPtr exception ;
            // The call dispatches to the native method with the instance as its receiver, and any
            // thrown exception comes back in the out pointer.
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 , instance , (void**)args , out exception ) ;
            Il2CppException.RaiseExceptionIfNecessary( exception ) ;
        }



        // Shutdown
        public override unsafe void Shutdown( CommandProcessor commandProcessor )
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ;
            IntPtr* args = stackalloc IntPtr[ 1 ] ;
            // The single argument is the command processor converted to its native pointer.
            args[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr( commandProcessor ) ;
            IntPtr exception ;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 , instance , (void**)args , out exception ) ;
            Il2CppException.RaiseExceptionIfNecessary( exception ) ;
        }



        // Activated
        public override unsafe void Activated()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ;
            IntPtr exception ;
            // A method with no parameters passes null in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 , instance , null , out exception ) ;
            Il2CppException.RaiseExceptionIfNecessary( exception ) ;
        }



        // Deactivated
        public override unsafe void Deactivated()
        {
            // Follows the same invoke-then-raise pattern as Activated, only with the Deactivated
            // method pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ;
            IntPtr exception ;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 , instance , null , out exception ) ;
            Il2CppException.RaiseExceptionIfNecessary( exception ) ;
        }
    }
}
