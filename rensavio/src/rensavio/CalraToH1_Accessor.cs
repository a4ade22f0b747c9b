/*
 * Exposes the private members of the form type rensavio.CalraToH1 and of its nested types Sizes
 * and PointxyV to test code through MSTest reflection wrappers. Each shadow holds a PrivateObject
 * bound to one real instance, and every member below builds a Type array and a matching argument
 * array, then calls Invoke, InvokeStatic, GetField or SetField by the member's string name.
 * Arguments that are themselves shadows are unwrapped to their Target before a call, and results
 * are cast back to the real types rather than to shadows. Nothing is checked until a member is
 * used, so a renamed or retyped private member fails only at run time.
 */
namespace rensavio
{
    
    /// <summary>
    ///Accessor for CalraToH1
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.CalraToH1")]
    public class CalraToH1_Accessor : BaseWindow_Accessor
    {
        
        /// <summary>
        /// Resolves the shadowed form type from an assembly display name and a full type name the
        /// first time this class is touched. If that assembly cannot be loaded or the type name no
        /// longer exists, the failure appears as a type initialization error on the first access to
        /// any static member, not at compile time. Static shadows further down, such as SetPoints,
        /// GetNumberofPoints and SolveLinearSystem, call through this object and need no form
        /// instance at all.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.CalraToH1");
        
        /// <summary>
        ///Initializes a new accessor for the CalraToH1.Sizes nested type.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.CalraToH1+Sizes")]
        public class Sizes : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// The '+' is the reflection separator between an outer type and a type declared inside
            /// it, so this resolves Sizes within CalraToH1. This nested shadow keeps its own static
            /// PrivateType, separate from the outer one, and loads it from the same assembly name;
            /// both must change together if the assembly is renamed.
            /// </summary>
            protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.CalraToH1+Sizes");
            /// <summary>
            /// Wraps a PrivateObject that already points at a real Sizes value, so reads and writes
            /// through this shadow reach whatever object that PrivateObject holds.
            /// </summary>
            public Sizes(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }
            /// <summary>
            /// Builds a fresh real Sizes through its parameterless constructor; the null object
            /// array tells PrivateObject to pass no constructor arguments. Because value__ below
            /// marks Sizes as an enum, the new value is the one whose underlying number is zero.
            /// </summary>
            public Sizes() : 
                    base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
            {
            }
            /// <summary>
            /// Gives callers the same PrivateType used inside this shadow, so static members of
            /// Sizes that have no property here can still be reached with InvokeStatic or
            /// GetStaticField.
            /// </summary>
            public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    // Returns the shared static instance; it is created once per class, not per
                    // call.
                    return m_privateType;
                }
            }
            /// <summary>
            /// Creates a new shadow around an existing Sizes value passed as object. The
            /// PrivateType is handed over explicitly, so member lookup uses the real Sizes type
            /// rather than whatever a.GetType() reports.
            /// </summary>
            public static CalraToH1_Accessor.Sizes AttachShadow(object a)
            {
                // An enum passed as object is a boxed copy, so writing value__ through the
                // returned shadow changes that box only, never the variable the value was copied
                // from.
                return new CalraToH1_Accessor.Sizes(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }
            /// <summary>
            /// value__ is the field name the runtime gives to the underlying number of an enum,
            /// which is why the shadow reaches it under this exact name rather than a readable one.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
            public int value__
            {
                get
                {
                    // The boxed field is unboxed as int, which succeeds only when the enum's
                    // underlying type is exactly int; any other underlying type would make this
                    // cast throw.
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    // Writes the number straight into the wrapped box with no range check, so any
                    // int, including one that matches none of the static values below, is
                    // accepted.
                    m_privateObject.SetField("value__", value);
                }
            }
            /// <summary>
            /// Static shadow: it needs no instance, so it works even when no Sizes shadow has been
            /// created.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s1")]
            public static global::rensavio.CalraToH1.Sizes s1
            {
                get
                {
                    // GetStaticField looks the field up by the literal name on every call and
                    // returns it boxed; the cast hands back the real Sizes type, not a shadow of
                    // it.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s1")));
                }
            }
            /// <summary>
            /// Looked up by the whole name s2; a change to this string still compiles and only
            /// fails when the getter runs.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s2")]
            public static global::rensavio.CalraToH1.Sizes s2
            {
                get
                {
                    // No caching happens here, so a later change to the static field is seen on
                    // the next read.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s2")));
                }
            }
            /// <summary>
            /// Read-only: no setter exists, so tests can observe these static values but cannot
            /// replace them through this shadow.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s3")]
            public static global::rensavio.CalraToH1.Sizes s3
            {
                get
                {
                    // The unbox to Sizes must match the field's declared type exactly; an
                    // int-typed field of the same name would throw here.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s3")));
                }
            }
            /// <summary>
            /// Same lookup pattern as the members above, keyed only by the string in the attribute
            /// and the getter.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s4")]
            public static global::rensavio.CalraToH1.Sizes s4
            {
                get
                {
                    // Each read is a fresh reflection call, so reading in a tight loop costs more
                    // than keeping the returned value in a local.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s4")));
                }
            }
            /// <summary>
            /// Declared with the same signature as its neighbours; only the name string differs.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s5")]
            public static global::rensavio.CalraToH1.Sizes s5
            {
                get
                {
                    // Returns the real enum value, which can be compared directly with values
                    // produced by the code under test.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s5")));
                }
            }
            /// <summary>
            /// The attribute name and the GetStaticField string must stay equal to the real member
            /// name; they are not linked by the compiler.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s6")]
            public static global::rensavio.CalraToH1.Sizes s6
            {
                get
                {
                    // Unboxes through object, so a missing field surfaces as a reflection error at
                    // this line rather than earlier.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s6")));
                }
            }
            /// <summary>
            /// Another static read-only shadow; there is still no way to assign through this class.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s7")]
            public static global::rensavio.CalraToH1.Sizes s7
            {
                get
                {
                    // The returned value can be passed straight to any real method that expects
                    // Sizes, because no wrapping takes place.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s7")));
                }
            }
            /// <summary>
            /// Matched by its full name, independent of s1 and s88-style lookalikes; names are
            /// never matched by prefix.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s8")]
            public static global::rensavio.CalraToH1.Sizes s8
            {
                get
                {
                    // Like the others, this reads the current static value at call time.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s8")));
                }
            }
            /// <summary>
            /// Static member of the nested type, reached through the nested PrivateType declared at
            /// the top of Sizes.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s9")]
            public static global::rensavio.CalraToH1.Sizes s9
            {
                get
                {
                    // The cast result is the real value; converting it with (int) yields its
                    // underlying number.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s9")));
                }
            }
            /// <summary>
            /// Two-digit names are looked up exactly like the single-digit ones, as whole strings.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s10")]
            public static global::rensavio.CalraToH1.Sizes s10
            {
                get
                {
                    // A rename of the real member leaves this line compiling but failing on use.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s10")));
                }
            }
            /// <summary>
            /// No setter, consistent with the other static shadows of this type.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s11")]
            public static global::rensavio.CalraToH1.Sizes s11
            {
                get
                {
                    // Reflection reads the field each time; nothing here keeps a stale copy.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s11")));
                }
            }
            /// <summary>
            /// s22 is a separate member from s2; the lookup string must contain both characters.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s22")]
            public static global::rensavio.CalraToH1.Sizes s22
            {
                get
                {
                    // Returns the real enum value, as with every static shadow in this type.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s22")));
                }
            }
            /// <summary>
            /// s33 is looked up by its own full name, unrelated to s3.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s33")]
            public static global::rensavio.CalraToH1.Sizes s33
            {
                get
                {
                    // The order of these properties in the class does not affect lookup, which is
                    // by name only.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s33")));
                }
            }
            /// <summary>
            /// The member listed after s33; its lookup works the same way as the rest.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s12")]
            public static global::rensavio.CalraToH1.Sizes s12
            {
                get
                {
                    // Cast back to the real Sizes type after the reflection read.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s12")));
                }
            }
            /// <summary>
            /// Final static shadow of Sizes; any new static member of the real type would need its
            /// own property here to be reachable by name.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("s13")]
            public static global::rensavio.CalraToH1.Sizes s13
            {
                get
                {
                    // Same unboxing as above; a missing member would throw on this read.
                    return ((global::rensavio.CalraToH1.Sizes)(m_privateType.GetStaticField("s13")));
                }
            }
        }
        
        /// <summary>
        ///Initializes a new accessor for the CalraToH1.PointxyV nested type.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.CalraToH1+PointxyV")]
        public class PointxyV : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Resolves the nested PointxyV type from the same assembly name. Unlike Sizes, no
            /// parameterless constructor is offered below, so a PointxyV shadow can only wrap an
            /// object that already exists.
            /// </summary>
            protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.CalraToH1+PointxyV");
            /// <summary>
            /// Wraps an existing PrivateObject; this and AttachShadow are the only ways to obtain a
            /// PointxyV shadow.
            /// </summary>
            public PointxyV(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }
            /// <summary>
            /// Lets callers reach static members of PointxyV that have no shadow member here.
            /// </summary>
            public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    // Returns the one static PrivateType shared by all PointxyV shadows.
                    return m_privateType;
                }
            }
            /// <summary>
            /// Each call returns a new shadow, but two shadows attached to the same object share
            /// it, so a field written through one is read back through the other.
            /// </summary>
            public static CalraToH1_Accessor.PointxyV AttachShadow(object a)
            {
                // The given object must be an CalraToH1.PointxyV. The PrivateObject binds to it,
                // so field writes through this shadow change that object.
                return new CalraToH1_Accessor.PointxyV(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }
            /// <summary>
            /// The text after '@' is the parameter count, matching the two int parameters, which is
            /// how shadowed overloads are told apart by name.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Distance@2")]
            public void Distance(int i, int j)
            {
                // The Type array decides which overload reflection picks; a Distance overload with
                // different parameter types would not be chosen by this call.
                global::System.Type[] paramTypes = new global::System.Type[2];
                object[] args = new object[2];
                // Both entries must be typeof(int) to match the real signature exactly; listing
                // double here would look for a different method.
                paramTypes[0] = typeof(int);
                paramTypes[1] = typeof(int);
                // The ints are boxed into the object array because reflection passes every
                // argument as object, in the same order as paramTypes.
                args[0] = i;
                args[1] = j;
                // Any return value from the real method is dropped here; effects must be read
                // afterwards through the field properties below.
                m_privateObject.Invoke("Distance", paramTypes, args);
            }
            /// <summary>
            /// Shadows the instance field by its exact, case-sensitive name.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("i")]
            public int i
            {
                get
                {
                    // Unboxes the field value as int; the field must be declared int for this cast
                    // to succeed.
                    return ((int)(m_privateObject.GetField("i")));
                }
                set
                {
                    // Writes the field directly without running any code of PointxyV, so no other
                    // field is recalculated as a result of this write.
                    m_privateObject.SetField("i", value);
                }
            }
            /// <summary>
            /// Shadows the second int field by its exact name, in the same way as i.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("j")]
            public int j
            {
                get
                {
                    // Reads the current value of the wrapped object's field on every call.
                    return ((int)(m_privateObject.GetField("j")));
                }
                set
                {
                    // Sets only this field; nothing else in the wrapped object is touched.
                    m_privateObject.SetField("j", value);
                }
            }
            /// <summary>
            /// Shadow for a double field, accessed by the name V.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("V")]
            public double V
            {
                get
                {
                    // Unboxing requires the stored value to be exactly double; a float field would
                    // make this cast throw.
                    return ((double)(m_privateObject.GetField("V")));
                }
                set
                {
                    // C# converts an int argument to double before it reaches SetField, so the
                    // boxed value written is always a double.
                    m_privateObject.SetField("V", value);
                }
            }
            /// <summary>
            /// Shadow for a double field named distance, separate from the method Distance because
            /// the names differ in case.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("distance")]
            public double distance
            {
                get
                {
                    // Read back after calling Distance to observe what the real method left in
                    // this field.
                    return ((double)(m_privateObject.GetField("distance")));
                }
                set
                {
                    // Writing here bypasses the real method entirely; the value stays until
                    // something overwrites it.
                    m_privateObject.SetField("distance", value);
                }
            }
        }
        
        /// <summary>
        /// Passes the PrivateObject down to BaseWindow_Accessor, so members inherited from there
        /// act on the same wrapped form as the members declared here.
        /// </summary>
        public CalraToH1_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the form's PrivateType for static members not shadowed in this class.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the static instance created when this class was first used.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The argument must already be an CalraToH1 instance. The form is not created or shown
        /// here.
        /// </summary>
        public static CalraToH1_Accessor AttachShadow(object a)
        {
            // The PrivateType is passed explicitly, so member lookup targets CalraToH1 itself even
            // if a's runtime type derives from it.
            return new CalraToH1_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Shadow for InitializeComponent 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for SplashScreen 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SplashScreen@0")]
        public void SplashScreen()
        {
            // An empty Type array selects the parameterless overload, which is what the @0 in the
            // attribute records.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // Runs the real method synchronously on the wrapped form, on the test's own thread,
            // before this call returns.
            m_privateObject.Invoke("SplashScreen", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for OpeningWindow 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OpeningWindow@0")]
        public void OpeningWindow()
        {
            // Zero parameters, matching OpeningWindow@0.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // Invokes the real method on the wrapped instance; whatever it does to the form
            // happens before this returns.
            m_privateObject.Invoke("OpeningWindow", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for hToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hToolStripMenuItem_Click@2")]
        public void hToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // One slot per handler parameter, in declaration order.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            // object and EventArgs match the usual event handler signature; a real handler
            // declared with a more specific EventArgs subtype would not match this Type array.
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            // A sender that is a shadow is replaced by its Target, the real object it wraps, so
            // the handler never sees a test wrapper; any other object is passed unchanged and null
            // stays null. For example, passing hToolStripMenuItem read from this accessor already
            // gives the real menu item, because that property returns the real type.
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            // e is passed exactly as given; EventArgs.Empty serves when the handler needs no event
            // data.
            args[1] = e;
            // Calls the handler method directly; the menu item is not clicked, so other handlers
            // attached to its Click event do not run.
            m_privateObject.Invoke("hToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for meanToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("meanToolStripMenuItem_Click@2")]
        public void meanToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // A new argument array is allocated on every call, so repeated calls share no state
            // through it.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The handler name is matched exactly as written; renaming the real handler without
            // changing this string makes the call fail at run time.
            m_privateObject.Invoke("meanToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for medianToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("medianToolStripMenuItem_Click@2")]
        public void medianToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same two-parameter shape as every click shadow in this class.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the real median handler on the wrapped form and returns nothing; results must
            // be checked on the form's controls afterwards.
            m_privateObject.Invoke("medianToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for modeToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modeToolStripMenuItem_Click@2")]
        public void modeToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // The Type array is built before the arguments, but both must stay in the same
            // parameter order.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Invokes the handler by name; the shadow adds no checks of its own before the call.
            m_privateObject.Invoke("modeToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for minimumToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("minimumToolStripMenuItem_Click@2")]
        public void minimumToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Because the is-check runs first, the later cast of sender to BaseShadow cannot fail.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the minimum handler directly, without going through the menu item's Click
            // event.
            m_privateObject.Invoke("minimumToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for maximumToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("maximumToolStripMenuItem_Click@2")]
        public void maximumToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots, for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Exceptions thrown by the real handler reach the test through this call.
            m_privateObject.Invoke("maximumToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for normalHistrogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("normalHistrogramToolStripMenuItem_Click@2")]
        public void normalHistrogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Each click shadow builds its arrays from scratch rather than sharing a static array,
            // so concurrent calls cannot overwrite each other's arguments.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The string keeps the real handler's spelling exactly; correcting it here alone would
            // break the lookup.
            m_privateObject.Invoke("normalHistrogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for cumulativeHistogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cumulativeHistogramToolStripMenuItem_Click@2")]
        public void cumulativeHistogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Parameter types are fixed to object and EventArgs regardless of what is actually
            // passed.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the cumulative histogram handler on the wrapped form.
            m_privateObject.Invoke("cumulativeHistogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for standardDeviatonAboutTheMeanToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardDeviatonAboutTheMeanToolStripMenuItem_Click@2")]
        public void standardDeviatonAboutTheMeanToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other handler shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The name must match the real handler character for character, spelling included.
            m_privateObject.Invoke("standardDeviatonAboutTheMeanToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for standardDeviationAboutTheMedianToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardDeviationAboutTheMedianToolStripMenuItem_Click@2")]
        public void standardDeviationAboutTheMedianToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Arrays sized for the handler's two parameters.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Invokes the handler whose name differs from the one above in more than one place;
            // each string is matched independently.
            m_privateObject.Invoke("standardDeviationAboutTheMedianToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for interquartileRangeToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("interquartileRangeToolStripMenuItem_Click@2")]
        public void interquartileRangeToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same signature pattern as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the interquartile range handler directly on the wrapped instance.
            m_privateObject.Invoke("interquartileRangeToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for coefficienteOfSkewnessToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("coefficienteOfSkewnessToolStripMenuItem_Click@2")]
        public void coefficienteOfSkewnessToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two parameters, matching the @2 in the attribute.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The lookup string keeps the real handler name exactly, including its spelling.
            m_privateObject.Invoke("coefficienteOfSkewnessToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for coefficientToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("coefficientToolStripMenuItem_Click@2")]
        public void coefficientToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Sized for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // A distinct handler from the one above; the names share a prefix but are matched in
            // full.
            m_privateObject.Invoke("coefficientToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for qqSimilarityPlotToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("qqSimilarityPlotToolStripMenuItem_Click@2")]
        public void qqSimilarityPlotToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler Type array.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the handler on whatever form instance this shadow was attached to.
            m_privateObject.Invoke("qqSimilarityPlotToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for scatterplotBetweenBothVariablesToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scatterplotBetweenBothVariablesToolStripMenuItem_Click@2")]
        public void scatterplotBetweenBothVariablesToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots again, for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Invokes the handler by its full name; nothing is cached between calls.
            m_privateObject.Invoke("scatterplotBetweenBothVariablesToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for linearRegressionToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("linearRegressionToolStripMenuItem_Click@2")]
        public void linearRegressionToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same two-parameter setup.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the linear regression handler directly.
            m_privateObject.Invoke("linearRegressionToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for aboutMeToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aboutMeToolStripMenuItem1_Click@2")]
        public void aboutMeToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Arrays for the handler's two parameters.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The trailing 1 is part of the real handler's name; it is a different member from any
            // handler without it.
            m_privateObject.Invoke("aboutMeToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for generateMapToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("generateMapToolStripMenuItem_Click@2")]
        public void generateMapToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard setup for a click shadow.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the map handler; any controls it creates belong to the wrapped form.
            m_privateObject.Invoke("generateMapToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CreateStationLocationMap 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateStationLocationMap@0")]
        public double[] CreateStationLocationMap()
        {
            // Parameterless method, so both arrays are empty.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // The result is cast to double[]; a null result passes through as null, while any
            // other return type would throw an invalid cast.
            return ((double[])(m_privateObject.Invoke("CreateStationLocationMap", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for correlactionCoefficientToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("correlactionCoefficientToolStripMenuItem_Click@2")]
        public void correlactionCoefficientToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same shape as the other handler shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The handler name is matched exactly as spelled in the real code.
            m_privateObject.Invoke("correlactionCoefficientToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for covarianceToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("covarianceToolStripMenuItem_Click@2")]
        public void covarianceToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two parameters, object and EventArgs.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the covariance handler directly on the wrapped form.
            m_privateObject.Invoke("covarianceToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click@2")]
        public void compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler Type array.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Invoked by its full name; the shadow does nothing before or after the call.
            m_privateObject.Invoke("compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for compareHistogramsOfBothVariablesToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareHistogramsOfBothVariablesToolStripMenuItem_Click@2")]
        public void compareHistogramsOfBothVariablesToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Arrays sized for two parameters.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the handler comparing both variables' histograms.
            m_privateObject.Invoke("compareHistogramsOfBothVariablesToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click@2")]
        public void analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The long name must match the real handler exactly, including its spelling.
            m_privateObject.Invoke("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CalcualteSTDDevian 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalcualteSTDDevian@2")]
        public double[,] CalcualteSTDDevian(Chart_Accessor localSTD, int size)
        {
            // Two parameters: a chart and an int.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            // The Type array names the real Chart type, not Chart_Accessor, because the real
            // method is declared with Chart; the accessor appears only in this method's own
            // signature.
            paramTypes[0] = typeof(Chart);
            paramTypes[1] = typeof(int);
            // A Chart_Accessor shadow is unwrapped to the real chart it wraps; a null chart is
            // passed on as null.
            args[0] = ((localSTD != null) ? ((localSTD is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(localSTD as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : localSTD) : localSTD);
            args[1] = size;
            // The result is cast to a two-dimensional double array; a jagged array or any other
            // type would fail this cast.
            return ((double[,])(m_privateObject.Invoke("CalcualteSTDDevian", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for hscatterplotToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hscatterplotToolStripMenuItem_Click@2")]
        public void hscatterplotToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same two-parameter handler setup.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Distinct from hScatterplotToolStripMenuItem1_Click further down; names are matched
            // with case and suffix.
            m_privateObject.Invoke("hscatterplotToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for variogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("variogramToolStripMenuItem_Click@2")]
        public void variogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Handler Type array.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // This handler and variogramToolStripMenuItem1_Click are separate members; the suffix
            // selects which one runs.
            m_privateObject.Invoke("variogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for covariogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("covariogramToolStripMenuItem_Click@2")]
        public void covariogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Arrays for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the covariogram handler without the trailing 1.
            m_privateObject.Invoke("covariogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for correleogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("correleogramToolStripMenuItem_Click@2")]
        public void correleogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Matched by its exact spelling, separate from the suffixed variant below.
            m_privateObject.Invoke("correleogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for correleogramToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("correleogramToolStripMenuItem1_Click@2")]
        public void correleogramToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Two slots for the handler parameters.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The suffixed variant of the handler above; calling one never runs the other.
            m_privateObject.Invoke("correleogramToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for covariogramToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("covariogramToolStripMenuItem1_Click@2")]
        public void covariogramToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the suffixed covariogram handler.
            m_privateObject.Invoke("covariogramToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for variogramToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("variogramToolStripMenuItem1_Click@2")]
        public void variogramToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the suffixed variogram handler, not the one declared earlier without the
            // suffix.
            m_privateObject.Invoke("variogramToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for generateContourMapToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("generateContourMapToolStripMenuItem_Click@2")]
        public void generateContourMapToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two parameters, object and EventArgs.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the contour map handler on the wrapped form.
            m_privateObject.Invoke("generateContourMapToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for checkForAProportionalEffectToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("checkForAProportionalEffectToolStripMenuItem_Click@2")]
        public void checkForAProportionalEffectToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup again.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the handler for the proportional effect item; CheckProportionalEffect below can
            // be called on its own as well.
            m_privateObject.Invoke("checkForAProportionalEffectToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CheckProportionalEffect 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckProportionalEffect@2")]
        public void CheckProportionalEffect(out double[] meanV, out double[] stdV)
        {
            // Both parameters are out parameters, so neither argument slot is filled before the
            // call.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            // MakeByRefType turns double[] into its by-reference form, which is how reflection
            // describes an out or ref parameter; without it the method would not be found.
            paramTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[1] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            // After the call, reflection writes each out value back into its slot in args.
            m_privateObject.Invoke("CheckProportionalEffect", paramTypes, args);
            // Reading the slots back is the only way the out values reach the caller; if the real
            // method throws, execution never gets here.
            meanV = ((double[])(args[0]));
            stdV = ((double[])(args[1]));
        }
        
        /// <summary>
        ///Shadow for SetPoints 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetPoints@4")]
        public static void SetPoints(double[] meanV, double[] stdV, double[,] mean, double[,] stdDevian)
        {
            // Four parameters in order: two vectors and two matrices.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(double[]);
            paramTypes[1] = typeof(double[]);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(double[,]);
            // Arrays are passed by reference, so if the real method changes their elements, the
            // caller's arrays show the change after the call.
            args[0] = meanV;
            args[1] = stdV;
            args[2] = mean;
            args[3] = stdDevian;
            // Static call through the PrivateType; no form instance is involved.
            m_privateType.InvokeStatic("SetPoints", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for GetNumberofPoints 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetNumberofPoints@1")]
        public static int GetNumberofPoints(double[,] mean)
        {
            // One parameter, a two-dimensional double array.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(double[,]);
            args[0] = mean;
            // The boxed result is unboxed as int; the real method must return exactly int for this
            // cast to succeed.
            return ((int)(m_privateType.InvokeStatic("GetNumberofPoints", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for graphicalAnswerToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("graphicalAnswerToolStripMenuItem_Click@2")]
        public void graphicalAnswerToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same two-parameter handler setup.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the graphical answer handler directly on the wrapped form.
            m_privateObject.Invoke("graphicalAnswerToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CalculateMean 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalculateMean@2")]
        public double[,] CalculateMean(Chart_Accessor localSTD, int size)
        {
            // Same parameter layout as CalcualteSTDDevian above.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            // Names the real Chart type so the real method's signature matches.
            paramTypes[0] = typeof(Chart);
            paramTypes[1] = typeof(int);
            args[0] = ((localSTD != null) ? ((localSTD is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(localSTD as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : localSTD) : localSTD);
            args[1] = size;
            // Returns the real method's result cast to a rectangular double array.
            return ((double[,])(m_privateObject.Invoke("CalculateMean", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for hScatterplotToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hScatterplotToolStripMenuItem1_Click@2")]
        public void hScatterplotToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The capital S and trailing 1 distinguish this handler from
            // hscatterplotToolStripMenuItem_Click.
            m_privateObject.Invoke("hScatterplotToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for compareVariogramsToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareVariogramsToolStripMenuItem_Click@2")]
        public void compareVariogramsToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the variogram comparison handler directly.
            m_privateObject.Invoke("compareVariogramsToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for SparceMatrix 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SparceMatrix@0")]
        public double[,] SparceMatrix()
        {
            // Empty arrays select the parameterless overload of SparceMatrix.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // Same result cast as the one-parameter overload below.
            return ((double[,])(m_privateObject.Invoke("SparceMatrix", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for SparceMatrix 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SparceMatrix@1")]
        public double[,] SparceMatrix(int i)
        {
            // A single int in the Type array selects the one-parameter overload, as @1 records.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(int);
            args[0] = i;
            // The int is boxed and passed; the real method decides what values of i it accepts.
            return ((double[,])(m_privateObject.Invoke("SparceMatrix", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for GetTable 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTable@0")]
        public double[,] GetTable()
        {
            // Parameterless call.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // Result cast to a rectangular double array; null passes through unchanged.
            return ((double[,])(m_privateObject.Invoke("GetTable", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for GetTables 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTables@0")]
        public global::System.Collections.Generic.List<double[,]> GetTables()
        {
            // Parameterless call.
            global::System.Type[] paramTypes = new global::System.Type[0];
            object[] args = new object[0];
            // The cast names the real generic type List<double[,]>; a list of any other element
            // type would fail here.
            return ((global::System.Collections.Generic.List<double[,]>)(m_privateObject.Invoke("GetTables", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for GetTableIndex 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTableIndex@1")]
        public double[,] GetTableIndex(int k)
        {
            // One int parameter.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(int);
            args[0] = k;
            // Passes k unchanged; the returned array is whatever the real method selects.
            return ((double[,])(m_privateObject.Invoke("GetTableIndex", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for ConvertTableToVector 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertTableToVector@1")]
        public double[] ConvertTableToVector(double[,] table)
        {
            // One parameter, the table to convert.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(double[,]);
            args[0] = table;
            // The table is passed by reference, not copied, and the result is cast to double[].
            return ((double[])(m_privateObject.Invoke("ConvertTableToVector", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for LoadMatrix 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LoadMatrix@1")]
        public double[,] LoadMatrix(global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> triangle)
        {
            // One parameter: a list of the real point type.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            // The parameter type names the real CalraToH1.PointxyV, not the accessor, so the list
            // must hold real instances. A list of accessor shadows cannot be passed here.
            paramTypes[0] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            // The list object itself is handed over, not a copy, so changes the real method makes
            // to it are visible to the caller.
            args[0] = triangle;
            // Result cast to a rectangular double array.
            return ((double[,])(m_privateObject.Invoke("LoadMatrix", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for LoadArray 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LoadArray@1")]
        public double[,] LoadArray(global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> triangle)
        {
            // Same single-list parameter as LoadMatrix.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            // Names the real nested point type in the generic argument, so the list must hold real
            // PointxyV objects; a shadow's Target gives such an object.
            paramTypes[0] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            args[0] = triangle;
            // Returns the real method's rectangular result.
            return ((double[,])(m_privateObject.Invoke("LoadArray", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for FinishSolution 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FinishSolution@3")]
        public static void FinishSolution(int num_rows, int num_cols, double[,] arr)
        {
            // Three parameters: two ints and the array.
            global::System.Type[] paramTypes = new global::System.Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(double[,]);
            args[0] = num_rows;
            args[1] = num_cols;
            args[2] = arr;
            // Static call with no instance; any effect must show up in the array passed as arr,
            // since nothing is returned.
            m_privateType.InvokeStatic("FinishSolution", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for SolveLinearSystem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SolveLinearSystem@1")]
        public static void SolveLinearSystem(double[,] matrix)
        {
            // One parameter, the matrix.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(double[,]);
            args[0] = matrix;
            // Returns nothing, so any result can only appear in the elements of the matrix array
            // the caller passed in.
            m_privateType.InvokeStatic("SolveLinearSystem", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for Step1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Step1@5")]
        public static void Step1(double[,] arr, double tiny, int num_rows, int num_cols, int r)
        {
            // Five parameters; each Type entry must line up with the argument at the same
            // position.
            global::System.Type[] paramTypes = new global::System.Type[5];
            object[] args = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            args[0] = arr;
            args[1] = tiny;
            args[2] = num_rows;
            args[3] = num_cols;
            args[4] = r;
            // Static call; arr is passed by reference, so in-place changes are visible to the
            // caller.
            m_privateType.InvokeStatic("Step1", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for Step2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Step2@5")]
        public static void Step2(double[,] arr, double tiny, int num_rows, int num_cols, int r)
        {
            // Same five-parameter layout as Step1.
            global::System.Type[] paramTypes = new global::System.Type[5];
            object[] args = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            args[0] = arr;
            args[1] = tiny;
            args[2] = num_rows;
            args[3] = num_cols;
            args[4] = r;
            // Static call with the same argument order as Step1.
            m_privateType.InvokeStatic("Step2", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CreatePointList 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreatePointList@3")]
        public global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> CreatePointList(global::rensavio.CalraToH1.PointxyV p, global::rensavio.CalraToH1.PointxyV p2, global::rensavio.CalraToH1.PointxyV p3)
        {
            // Three point parameters.
            global::System.Type[] paramTypes = new global::System.Type[3];
            object[] args = new object[3];
            // Inside this class CalraToH1.PointxyV still names the real nested type, because the
            // qualifier resolves to rensavio.CalraToH1; the shadow of the same name is
            // CalraToH1_Accessor.PointxyV.
            paramTypes[0] = typeof(CalraToH1.PointxyV);
            paramTypes[1] = typeof(CalraToH1.PointxyV);
            paramTypes[2] = typeof(CalraToH1.PointxyV);
            args[0] = p;
            args[1] = p2;
            args[2] = p3;
            // Returns the list built by the real method, holding real PointxyV objects rather than
            // shadows.
            return ((global::System.Collections.Generic.List<CalraToH1.PointxyV>)(m_privateObject.Invoke("CreatePointList", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for sign 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sign@3")]
        public float sign(global::rensavio.CalraToH1.PointxyV p1, global::rensavio.CalraToH1.PointxyV p2, global::rensavio.CalraToH1.PointxyV p3)
        {
            // Three point parameters, matching sign@3.
            global::System.Type[] paramTypes = new global::System.Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(CalraToH1.PointxyV);
            paramTypes[1] = typeof(CalraToH1.PointxyV);
            paramTypes[2] = typeof(CalraToH1.PointxyV);
            args[0] = p1;
            args[1] = p2;
            args[2] = p3;
            // Unboxes the result as float, which requires the real method to return exactly float.
            return ((float)(m_privateObject.Invoke("sign", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for PointInTriangle 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PointInTriangle@2")]
        public bool PointInTriangle(global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> p, global::rensavio.CalraToH1.PointxyV pt)
        {
            // A list of points and one separate point.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            paramTypes[1] = typeof(CalraToH1.PointxyV);
            args[0] = p;
            args[1] = pt;
            // Result unboxed as bool.
            return ((bool)(m_privateObject.Invoke("PointInTriangle", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for GetPointList 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPointList@4")]
        public global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> GetPointList(int tolerance, int i, int j, double[,] matrix)
        {
            // Four parameters: three ints and a matrix.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(double[,]);
            args[0] = tolerance;
            args[1] = i;
            args[2] = j;
            args[3] = matrix;
            // Returns a list of real PointxyV objects; wrap an element with PointxyV.AttachShadow
            // to read its private fields.
            return ((global::System.Collections.Generic.List<CalraToH1.PointxyV>)(m_privateObject.Invoke("GetPointList", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for comapreRWithSVariogramToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("comapreRWithSVariogramToolStripMenuItem_Click@2")]
        public void comapreRWithSVariogramToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard click handler setup.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The handler name is matched with its spelling exactly as written here.
            m_privateObject.Invoke("comapreRWithSVariogramToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CalraToH1_Load 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalraToH1_Load@2")]
        public void CalraToH1_Load(object sender, global::System.EventArgs e)
        {
            // Same two-parameter shape as a click handler.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the form's load handler directly; the real Load event does not fire.
            m_privateObject.Invoke("CalraToH1_Load", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for cellDeclusteringToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cellDeclusteringToolStripMenuItem_Click@2")]
        public void cellDeclusteringToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the cell declustering handler.
            m_privateObject.Invoke("cellDeclusteringToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for chatCellDeclusteringToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("chatCellDeclusteringToolStripMenuItem_Click@2")]
        public void chatCellDeclusteringToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // A different handler from the one above; only the full name decides which one runs.
            m_privateObject.Invoke("chatCellDeclusteringToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for polygonToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("polygonToolStripMenuItem_Click@2")]
        public void polygonToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the polygon handler without the trailing 1.
            m_privateObject.Invoke("polygonToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for EstimateValuePolygonMethod 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EstimateValuePolygonMethod@3")]
        public double EstimateValuePolygonMethod(double[,] m, int i, int j)
        {
            // Matrix plus two int positions.
            global::System.Type[] paramTypes = new global::System.Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            args[0] = m;
            args[1] = i;
            args[2] = j;
            // Result unboxed as double.
            return ((double)(m_privateObject.Invoke("EstimateValuePolygonMethod", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for OrderPoints 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrderPoints@1")]
        public global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> OrderPoints(global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> points)
        {
            // One list parameter.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            args[0] = points;
            // Returns a list of real points; it may be the same list object that was passed in or
            // a new one, depending on the real method.
            return ((global::System.Collections.Generic.List<CalraToH1.PointxyV>)(m_privateObject.Invoke("OrderPoints", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for triangleToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("triangleToolStripMenuItem_Click@2")]
        public void triangleToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the triangle handler directly on the wrapped form.
            m_privateObject.Invoke("triangleToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for EstimateValueTriangulationMethod 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EstimateValueTriangulationMethod@5")]
        public double EstimateValueTriangulationMethod(double[,] matrix, global::System.Collections.Generic.List<Triangulator.Geometry.Point> Vertex, global::System.Collections.Generic.List<Triangulator.Geometry.Triangle> triangles, int i, int j)
        {
            // Five parameters, two of them lists of Triangulator.Geometry types.
            global::System.Type[] paramTypes = new global::System.Type[5];
            object[] args = new object[5];
            paramTypes[0] = typeof(double[,]);
            // The Triangulator types are used as they are, with no shadow, so real library objects
            // must be passed.
            paramTypes[1] = typeof(global::System.Collections.Generic.List<Triangulator.Geometry.Point>);
            paramTypes[2] = typeof(global::System.Collections.Generic.List<Triangulator.Geometry.Triangle>);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            args[0] = matrix;
            args[1] = Vertex;
            args[2] = triangles;
            args[3] = i;
            args[4] = j;
            // Result unboxed as double.
            return ((double)(m_privateObject.Invoke("EstimateValueTriangulationMethod", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for SetDelaunyTriangle 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetDelaunyTriangle@5")]
        public static global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> SetDelaunyTriangle(double[,] matrix, global::System.Collections.Generic.List<Triangulator.Geometry.Point> Vertex, int i, int j, Triangulator.Geometry.Triangle triangle)
        {
            // Five parameters, the last a single Triangulator triangle.
            global::System.Type[] paramTypes = new global::System.Type[5];
            object[] args = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(global::System.Collections.Generic.List<Triangulator.Geometry.Point>);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(Triangulator.Geometry.Triangle);
            args[0] = matrix;
            args[1] = Vertex;
            args[2] = i;
            args[3] = j;
            args[4] = triangle;
            // Static call returning a list of real PointxyV objects.
            return ((global::System.Collections.Generic.List<CalraToH1.PointxyV>)(m_privateType.InvokeStatic("SetDelaunyTriangle", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for localMeanToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("localMeanToolStripMenuItem_Click@2")]
        public void localMeanToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the local mean handler directly.
            m_privateObject.Invoke("localMeanToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for inverseDistanceToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inverseDistanceToolStripMenuItem_Click@2")]
        public void inverseDistanceToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the inverse distance handler.
            m_privateObject.Invoke("inverseDistanceToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for EstimateValueByInverseSquaredDistance 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EstimateValueByInverseSquaredDistance@3")]
        public double EstimateValueByInverseSquaredDistance(double[,] m, int i, int j)
        {
            // Matrix plus two int positions, in the same layout as EstimateValuePolygonMethod.
            global::System.Type[] paramTypes = new global::System.Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            args[0] = m;
            args[1] = i;
            args[2] = j;
            // Result unboxed as double.
            return ((double)(m_privateObject.Invoke("EstimateValueByInverseSquaredDistance", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for chartInverseDistanceToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("chartInverseDistanceToolStripMenuItem_Click@2")]
        public void chartInverseDistanceToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the chart handler for inverse distance.
            m_privateObject.Invoke("chartInverseDistanceToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for krigingToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("krigingToolStripMenuItem_Click@2")]
        public void krigingToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same two-parameter shape.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the kriging handler without the trailing 1.
            m_privateObject.Invoke("krigingToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for CreateCovarianceMatrix 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateCovarianceMatrix@1")]
        public static double[,] CreateCovarianceMatrix(global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> vectorData)
        {
            // One list parameter of real points.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            args[0] = vectorData;
            // Static call; the result is cast to a rectangular double array.
            return ((double[,])(m_privateType.InvokeStatic("CreateCovarianceMatrix", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for EstimateByKrigingMethod 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EstimateByKrigingMethod@5")]
        public double EstimateByKrigingMethod(double[,] matrix, global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> vectorData, double[,] invertedMatrix, int i, int j)
        {
            // Five parameters: two matrices, a point list and two ints.
            global::System.Type[] paramTypes = new global::System.Type[5];
            object[] args = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            args[0] = matrix;
            args[1] = vectorData;
            args[2] = invertedMatrix;
            args[3] = i;
            args[4] = j;
            // Result unboxed as double; all array and list arguments are passed by reference, not
            // copied.
            return ((double)(m_privateObject.Invoke("EstimateByKrigingMethod", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for SetLagrangeCondidition 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetLagrangeCondidition@1")]
        public static void SetLagrangeCondidition(double[,] coefficients)
        {
            // One parameter, the coefficient matrix.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(double[,]);
            args[0] = coefficients;
            // Static and void, so any effect shows only in the coefficients array the caller
            // passed.
            m_privateType.InvokeStatic("SetLagrangeCondidition", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for GetDataPoints 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDataPoints@2")]
        public void GetDataPoints(double[,] matrix, out global::System.Collections.Generic.List<global::rensavio.CalraToH1.PointxyV> vectorData)
        {
            // One input matrix and one out list.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(double[,]);
            // The second entry is the by-reference form of the list type, marking it as the out
            // parameter.
            paramTypes[1] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(global::System.Collections.Generic.List<CalraToH1.PointxyV>));
            args[0] = matrix;
            // Only the first slot is filled before the call; reflection fills the second one with
            // the out value.
            m_privateObject.Invoke("GetDataPoints", paramTypes, args);
            // Copies the out value from its slot back to the caller's variable.
            vectorData = ((global::System.Collections.Generic.List<CalraToH1.PointxyV>)(args[1]));
        }
        
        /// <summary>
        ///Shadow for polygonToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("polygonToolStripMenuItem1_Click@2")]
        public void polygonToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The suffixed polygon handler, separate from polygonToolStripMenuItem_Click.
            m_privateObject.Invoke("polygonToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for GetMatrixInUse 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetMatrixInUse@1")]
        public double[,] GetMatrixInUse(double[,] m)
        {
            // One matrix parameter.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(double[,]);
            args[0] = m;
            // Returns the real method's result, which may be the same array passed in or a new
            // one.
            return ((double[,])(m_privateObject.Invoke("GetMatrixInUse", paramTypes, args)));
        }
        
        /// <summary>
        ///Shadow for triangulationToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("triangulationToolStripMenuItem_Click@2")]
        public void triangulationToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Same setup as the other click shadows.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the triangulation handler directly.
            m_privateObject.Invoke("triangulationToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for inverseSquaredDistanceToolStripMenuItem_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inverseSquaredDistanceToolStripMenuItem_Click@2")]
        public void inverseSquaredDistanceToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Two slots for sender and e.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // Runs the inverse squared distance handler.
            m_privateObject.Invoke("inverseSquaredDistanceToolStripMenuItem_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for krigingToolStripMenuItem1_Click 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("krigingToolStripMenuItem1_Click@2")]
        public void krigingToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
        {
            // Standard handler arrays.
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            args[0] = ((sender != null) ? ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)).Target : sender) : sender);
            args[1] = e;
            // The suffixed kriging handler, separate from krigingToolStripMenuItem_Click.
            m_privateObject.Invoke("krigingToolStripMenuItem1_Click", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for Dispose 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            // One bool parameter, matching the real Dispose(bool) overload rather than the
            // parameterless Dispose.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(bool);
            args[0] = disposing;
            // Runs the form's own disposal on the wrapped instance; this shadow keeps its
            // reference afterwards, so later calls through it still reach that same object.
            m_privateObject.Invoke("Dispose", paramTypes, args);
        }
        
        /// <summary>
        ///Shadow for components 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("components")]
        public global::System.ComponentModel.IContainer components
        {
            get
            {
                // Returns the form's component container by reference; null comes back as null.
                return ((global::System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                // Replaces only the field reference; components already registered with the old
                // container are not moved into the new one.
                m_privateObject.SetField("components", value);
            }
        }
        
        /// <summary>
        ///Shadow for menuStrip1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("menuStrip1")]
        public global::System.Windows.Forms.MenuStrip menuStrip1
        {
            get
            {
                // Returns the live menu strip, so changing its properties acts on the real form.
                return ((global::System.Windows.Forms.MenuStrip)(m_privateObject.GetField("menuStrip1")));
            }
            set
            {
                // Assigning a new strip changes only the field; the strip already on the form
                // stays in its Controls collection.
                m_privateObject.SetField("menuStrip1", value);
            }
        }
        
        /// <summary>
        ///Shadow for problem1ToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("problem1ToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem problem1ToolStripMenuItem
        {
            get
            {
                // The cast returns the real ToolStripMenuItem, which can be passed straight to a
                // handler shadow as sender.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("problem1ToolStripMenuItem")));
            }
            set
            {
                // Setting the field does not move the Click handler wiring; handlers stay attached
                // to the old item.
                m_privateObject.SetField("problem1ToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for problem2ToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("problem2ToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem problem2ToolStripMenuItem
        {
            get
            {
                // A field that is still unassigned reads back as null rather than throwing.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("problem2ToolStripMenuItem")));
            }
            set
            {
                // Writes the field by name through reflection; no form code runs.
                m_privateObject.SetField("problem2ToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for problem3ToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("problem3ToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem problem3ToolStripMenuItem
        {
            get
            {
                // Each read performs a reflection lookup, so keep the returned item in a local
                // when it is used many times.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("problem3ToolStripMenuItem")));
            }
            set
            {
                // The new item is not added to any menu by this write.
                m_privateObject.SetField("problem3ToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for aboutMeToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aboutMeToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem aboutMeToolStripMenuItem
        {
            get
            {
                // A field of a different runtime type would make this cast throw.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("aboutMeToolStripMenuItem")));
            }
            set
            {
                // Replaces the reference only; the item shown in the menu is unchanged.
                m_privateObject.SetField("aboutMeToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for aToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem
        {
            get
            {
                // Returns the real menu item; its name is used as it stands.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("aToolStripMenuItem")));
            }
            set
            {
                // Field write by name, with no effect on the menu structure.
                m_privateObject.SetField("aToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for meanToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("meanToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem meanToolStripMenuItem
        {
            get
            {
                // Returns the live item for the mean command.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("meanToolStripMenuItem")));
            }
            set
            {
                // Replacing the field leaves the old item's Click handler in place.
                m_privateObject.SetField("meanToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for medianToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("medianToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem medianToolStripMenuItem
        {
            get
            {
                // Returns the live median item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("medianToolStripMenuItem")));
            }
            set
            {
                // Writes the field only.
                m_privateObject.SetField("medianToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for modeToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modeToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem
        {
            get
            {
                // Returns the live mode item from the wrapped form.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("modeToolStripMenuItem")));
            }
            set
            {
                // A reflection write; the form is not notified.
                m_privateObject.SetField("modeToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for minimumToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("minimumToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem minimumToolStripMenuItem
        {
            get
            {
                // Returns the live minimum item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("minimumToolStripMenuItem")));
            }
            set
            {
                // Writes the field by its exact name.
                m_privateObject.SetField("minimumToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for maximumToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("maximumToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem maximumToolStripMenuItem
        {
            get
            {
                // Returns the live maximum item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("maximumToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference held by the form.
                m_privateObject.SetField("maximumToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for bToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem bToolStripMenuItem
        {
            get
            {
                // Returns the item stored in this field, cast to the real type.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("bToolStripMenuItem")));
            }
            set
            {
                // Writes the field; the menu keeps the item it already holds.
                m_privateObject.SetField("bToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for normalHistrogramToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("normalHistrogramToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem normalHistrogramToolStripMenuItem
        {
            get
            {
                // The string keeps the real field's spelling, which must stay identical for the
                // lookup to work.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("normalHistrogramToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("normalHistrogramToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for cumulativeHistogramToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cumulativeHistogramToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem cumulativeHistogramToolStripMenuItem
        {
            get
            {
                // Returns the live cumulative histogram item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cumulativeHistogramToolStripMenuItem")));
            }
            set
            {
                // Changes the field reference without touching the menu.
                m_privateObject.SetField("cumulativeHistogramToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for cToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem
        {
            get
            {
                // Returns the item stored under this exact field name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cToolStripMenuItem")));
            }
            set
            {
                // Reflection field write.
                m_privateObject.SetField("cToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for dToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem
        {
            get
            {
                // Returns the stored item cast to ToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("dToolStripMenuItem")));
            }
            set
            {
                // Field write by name.
                m_privateObject.SetField("dToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for standardDeviatonAboutTheMeanToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardDeviatonAboutTheMeanToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem standardDeviatonAboutTheMeanToolStripMenuItem
        {
            get
            {
                // The field name keeps the real spelling exactly.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("standardDeviatonAboutTheMeanToolStripMenuItem")));
            }
            set
            {
                // Writes only the field, not the menu.
                m_privateObject.SetField("standardDeviatonAboutTheMeanToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for standardDeviationAboutTheMedianToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardDeviationAboutTheMedianToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem standardDeviationAboutTheMedianToolStripMenuItem
        {
            get
            {
                // Returns the live item; its name differs from the one above in more than one
                // letter.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("standardDeviationAboutTheMedianToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("standardDeviationAboutTheMedianToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for interquartileRangeToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("interquartileRangeToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem interquartileRangeToolStripMenuItem
        {
            get
            {
                // Returns the live interquartile range item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("interquartileRangeToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("interquartileRangeToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for eToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem eToolStripMenuItem
        {
            get
            {
                // Returns the item stored under this field name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("eToolStripMenuItem")));
            }
            set
            {
                // Reflection write with no side effects on the form.
                m_privateObject.SetField("eToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for coefficienteOfSkewnessToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("coefficienteOfSkewnessToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem coefficienteOfSkewnessToolStripMenuItem
        {
            get
            {
                // The field name keeps the real spelling exactly.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("coefficienteOfSkewnessToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("coefficienteOfSkewnessToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for coefficientToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("coefficientToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem coefficientToolStripMenuItem
        {
            get
            {
                // Returns the live coefficient item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("coefficientToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference.
                m_privateObject.SetField("coefficientToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for aboutMeToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aboutMeToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem aboutMeToolStripMenuItem1
        {
            get
            {
                // The trailing 1 names a different field from aboutMeToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("aboutMeToolStripMenuItem1")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("aboutMeToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for loadDataToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("loadDataToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem loadDataToolStripMenuItem
        {
            get
            {
                // Returns the live load data item; no handler shadow for it appears in this class.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("loadDataToolStripMenuItem")));
            }
            set
            {
                // Writes the field only.
                m_privateObject.SetField("loadDataToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for hToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem hToolStripMenuItem
        {
            get
            {
                // Returns the item whose Click handler is shadowed as hToolStripMenuItem_Click.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("hToolStripMenuItem")));
            }
            set
            {
                // Replacing this field does not move that handler to the new item.
                m_privateObject.SetField("hToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for tcData 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tcData")]
        public global::System.Windows.Forms.TabControl tcData
        {
            get
            {
                // Returns the live tab control; its TabPages collection is the real one.
                return ((global::System.Windows.Forms.TabControl)(m_privateObject.GetField("tcData")));
            }
            set
            {
                // Replacing the field does not move any pages or change which control the form
                // displays.
                m_privateObject.SetField("tcData", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage1")]
        public global::System.Windows.Forms.TabPage tabPage1
        {
            get
            {
                // Returns the live first tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage1")));
            }
            set
            {
                // A page assigned here is not added to tcData.TabPages.
                m_privateObject.SetField("tabPage1", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage2")]
        public global::System.Windows.Forms.TabPage tabPage2
        {
            get
            {
                // Returns the live second tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage2")));
            }
            set
            {
                // Field write only; the tab control's pages are unchanged.
                m_privateObject.SetField("tabPage2", value);
            }
        }
        
        /// <summary>
        ///Shadow for compareNormalHistogramAgainstLogHistogramToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareNormalHistogramAgainstLogHistogramToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem compareNormalHistogramAgainstLogHistogramToolStripMenuItem
        {
            get
            {
                // Returns the item whose handler is shadowed above under the same base name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("compareNormalHistogramAgainstLogHistogramToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("compareNormalHistogramAgainstLogHistogramToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for aToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem1
        {
            get
            {
                // Suffix 1 names a separate field from aToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("aToolStripMenuItem1")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("aToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for compareHistogramsOfBothVariablesToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareHistogramsOfBothVariablesToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem compareHistogramsOfBothVariablesToolStripMenuItem
        {
            get
            {
                // Returns the live item for comparing both histograms.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("compareHistogramsOfBothVariablesToolStripMenuItem")));
            }
            set
            {
                // Changes the field reference only.
                m_privateObject.SetField("compareHistogramsOfBothVariablesToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for bToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem bToolStripMenuItem1
        {
            get
            {
                // A separate field from bToolStripMenuItem because of the suffix.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("bToolStripMenuItem1")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("bToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for qqSimilarityPlotToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("qqSimilarityPlotToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem qqSimilarityPlotToolStripMenuItem
        {
            get
            {
                // Returns the live similarity plot item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("qqSimilarityPlotToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("qqSimilarityPlotToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for cToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem1
        {
            get
            {
                // Suffix 1 keeps this field distinct from cToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cToolStripMenuItem1")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("cToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for scatterplotBetweenBothVariablesToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scatterplotBetweenBothVariablesToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem scatterplotBetweenBothVariablesToolStripMenuItem
        {
            get
            {
                // Returns the live scatterplot item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("scatterplotBetweenBothVariablesToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference held by the form.
                m_privateObject.SetField("scatterplotBetweenBothVariablesToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for dToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem1
        {
            get
            {
                // Distinct from dToolStripMenuItem and dToolStripMenuItem2.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("dToolStripMenuItem1")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("dToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for correlactionCoefficientToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("correlactionCoefficientToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem correlactionCoefficientToolStripMenuItem
        {
            get
            {
                // The field name keeps the real spelling exactly.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("correlactionCoefficientToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("correlactionCoefficientToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for covarianceToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("covarianceToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem covarianceToolStripMenuItem
        {
            get
            {
                // Returns the live covariance item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("covarianceToolStripMenuItem")));
            }
            set
            {
                // Field write by name.
                m_privateObject.SetField("covarianceToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for eToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem eToolStripMenuItem1
        {
            get
            {
                // Suffix 1 field, separate from eToolStripMenuItem and eToolStripMenuItem2.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("eToolStripMenuItem1")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("eToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for linearRegressionToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("linearRegressionToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem linearRegressionToolStripMenuItem
        {
            get
            {
                // Returns the live linear regression item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("linearRegressionToolStripMenuItem")));
            }
            set
            {
                // Changes the reference without touching the menu.
                m_privateObject.SetField("linearRegressionToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for aToolStripMenuItem2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("aToolStripMenuItem2")]
        public global::System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem2
        {
            get
            {
                // Suffix 2 field, separate from the unsuffixed and suffix 1 fields of the same
                // base name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("aToolStripMenuItem2")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("aToolStripMenuItem2", value);
            }
        }
        
        /// <summary>
        ///Shadow for generateMapToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("generateMapToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem generateMapToolStripMenuItem
        {
            get
            {
                // Returns the live generate map item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("generateMapToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("generateMapToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for bToolStripMenuItem2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bToolStripMenuItem2")]
        public global::System.Windows.Forms.ToolStripMenuItem bToolStripMenuItem2
        {
            get
            {
                // Suffix 2 field.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("bToolStripMenuItem2")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("bToolStripMenuItem2", value);
            }
        }
        
        /// <summary>
        ///Shadow for generateContourMapToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("generateContourMapToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem generateContourMapToolStripMenuItem
        {
            get
            {
                // Returns the live contour map item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("generateContourMapToolStripMenuItem")));
            }
            set
            {
                // Changes only the field.
                m_privateObject.SetField("generateContourMapToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for cToolStripMenuItem2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cToolStripMenuItem2")]
        public global::System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem2
        {
            get
            {
                // Suffix 2 field, separate from the other fields with this base name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cToolStripMenuItem2")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("cToolStripMenuItem2", value);
            }
        }
        
        /// <summary>
        ///Shadow for analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem
        {
            get
            {
                // The long field name must match the real one exactly.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for eToolStripMenuItem2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eToolStripMenuItem2")]
        public global::System.Windows.Forms.ToolStripMenuItem eToolStripMenuItem2
        {
            get
            {
                // Suffix 2 field.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("eToolStripMenuItem2")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("eToolStripMenuItem2", value);
            }
        }
        
        /// <summary>
        ///Shadow for hscatterplotToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hscatterplotToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem hscatterplotToolStripMenuItem
        {
            get
            {
                // Lower-case s here; this is a different field from
                // hScatterplotToolStripMenuItem1.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("hscatterplotToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("hscatterplotToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for fToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem fToolStripMenuItem
        {
            get
            {
                // Returns the item stored under this field name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("fToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("fToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for variogramToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("variogramToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem variogramToolStripMenuItem1
        {
            get
            {
                // Suffix 1 field, paired with the handler shadow of the same base name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("variogramToolStripMenuItem1")));
            }
            set
            {
                // Field write; the handler remains on the old item.
                m_privateObject.SetField("variogramToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for dToolStripMenuItem2 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dToolStripMenuItem2")]
        public global::System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem2
        {
            get
            {
                // Suffix 2 field.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("dToolStripMenuItem2")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("dToolStripMenuItem2", value);
            }
        }
        
        /// <summary>
        ///Shadow for checkForAProportionalEffectToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("checkForAProportionalEffectToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem checkForAProportionalEffectToolStripMenuItem
        {
            get
            {
                // Returns the live proportional effect item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("checkForAProportionalEffectToolStripMenuItem")));
            }
            set
            {
                // Changes the reference only.
                m_privateObject.SetField("checkForAProportionalEffectToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage3 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage3")]
        public global::System.Windows.Forms.TabPage tabPage3
        {
            get
            {
                // Returns the live third tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage3")));
            }
            set
            {
                // Not added to tcData by this write.
                m_privateObject.SetField("tabPage3", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage4 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage4")]
        public global::System.Windows.Forms.TabPage tabPage4
        {
            get
            {
                // Returns the live fourth tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage4")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("tabPage4", value);
            }
        }
        
        /// <summary>
        ///Shadow for graphicalAnswerToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("graphicalAnswerToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem graphicalAnswerToolStripMenuItem
        {
            get
            {
                // Returns the live graphical answer item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("graphicalAnswerToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("graphicalAnswerToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for gToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("gToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem gToolStripMenuItem
        {
            get
            {
                // Returns the item stored under this field name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("gToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("gToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for hScatterplotToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hScatterplotToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem hScatterplotToolStripMenuItem1
        {
            get
            {
                // Capital S and suffix 1 distinguish this field from
                // hscatterplotToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("hScatterplotToolStripMenuItem1")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("hScatterplotToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for hToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem hToolStripMenuItem1
        {
            get
            {
                // Suffix 1 field, separate from hToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("hToolStripMenuItem1")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("hToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for compareVariogramsToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compareVariogramsToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem compareVariogramsToolStripMenuItem
        {
            get
            {
                // Returns the live variogram comparison item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("compareVariogramsToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference.
                m_privateObject.SetField("compareVariogramsToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for iToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem iToolStripMenuItem
        {
            get
            {
                // Returns the item stored under this field name.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("iToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("iToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for comapreRWithSVariogramToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("comapreRWithSVariogramToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem comapreRWithSVariogramToolStripMenuItem
        {
            get
            {
                // The field name keeps the real spelling exactly.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("comapreRWithSVariogramToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("comapreRWithSVariogramToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for cellDeclusteringToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cellDeclusteringToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem cellDeclusteringToolStripMenuItem
        {
            get
            {
                // Returns the live cell declustering item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cellDeclusteringToolStripMenuItem")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("cellDeclusteringToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for chatCellDeclusteringToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("chatCellDeclusteringToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem chatCellDeclusteringToolStripMenuItem
        {
            get
            {
                // A different field from cellDeclusteringToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("chatCellDeclusteringToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("chatCellDeclusteringToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for pointEstimationToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pointEstimationToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem pointEstimationToolStripMenuItem
        {
            get
            {
                // Returns the live point estimation item; no handler shadow for it appears here.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("pointEstimationToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("pointEstimationToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for polygonToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("polygonToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem polygonToolStripMenuItem
        {
            get
            {
                // Unsuffixed polygon item, separate from polygonToolStripMenuItem1.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("polygonToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("polygonToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for triangleToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("triangleToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem triangleToolStripMenuItem
        {
            get
            {
                // Returns the live triangle item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("triangleToolStripMenuItem")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("triangleToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for inverseDistanceToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inverseDistanceToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem inverseDistanceToolStripMenuItem
        {
            get
            {
                // Returns the live inverse distance item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("inverseDistanceToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference.
                m_privateObject.SetField("inverseDistanceToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for chartInverseDistanceToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("chartInverseDistanceToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem chartInverseDistanceToolStripMenuItem
        {
            get
            {
                // Returns the live chart item for inverse distance.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("chartInverseDistanceToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("chartInverseDistanceToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage5 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage5")]
        public global::System.Windows.Forms.TabPage tabPage5
        {
            get
            {
                // Returns the live fifth tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage5")));
            }
            set
            {
                // Not added to tcData by this write.
                m_privateObject.SetField("tabPage5", value);
            }
        }
        
        /// <summary>
        ///Shadow for tabPage6 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tabPage6")]
        public global::System.Windows.Forms.TabPage tabPage6
        {
            get
            {
                // Returns the live sixth tab page.
                return ((global::System.Windows.Forms.TabPage)(m_privateObject.GetField("tabPage6")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("tabPage6", value);
            }
        }
        
        /// <summary>
        ///Shadow for krigingToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("krigingToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem krigingToolStripMenuItem
        {
            get
            {
                // Unsuffixed kriging item, separate from krigingToolStripMenuItem1.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("krigingToolStripMenuItem")));
            }
            set
            {
                // Field write by exact name.
                m_privateObject.SetField("krigingToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for crossValidationToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("crossValidationToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem crossValidationToolStripMenuItem
        {
            get
            {
                // Returns the live cross validation item; no handler shadow for it appears here.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("crossValidationToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("crossValidationToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for polygonToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("polygonToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem polygonToolStripMenuItem1
        {
            get
            {
                // Suffix 1 polygon item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("polygonToolStripMenuItem1")));
            }
            set
            {
                // Field write.
                m_privateObject.SetField("polygonToolStripMenuItem1", value);
            }
        }
        
        /// <summary>
        ///Shadow for triangulationToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("triangulationToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem triangulationToolStripMenuItem
        {
            get
            {
                // Returns the live triangulation item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("triangulationToolStripMenuItem")));
            }
            set
            {
                // Field write only.
                m_privateObject.SetField("triangulationToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for inverseSquaredDistanceToolStripMenuItem 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inverseSquaredDistanceToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem inverseSquaredDistanceToolStripMenuItem
        {
            get
            {
                // Returns the live inverse squared distance item.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("inverseSquaredDistanceToolStripMenuItem")));
            }
            set
            {
                // Changes only the reference.
                m_privateObject.SetField("inverseSquaredDistanceToolStripMenuItem", value);
            }
        }
        
        /// <summary>
        ///Shadow for krigingToolStripMenuItem1 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("krigingToolStripMenuItem1")]
        public global::System.Windows.Forms.ToolStripMenuItem krigingToolStripMenuItem1
        {
            get
            {
                // Suffix 1 kriging item, paired with krigingToolStripMenuItem1_Click.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("krigingToolStripMenuItem1")));
            }
            set
            {
                // The last field shadow; like the rest it writes only the reference, and the real
                // menu keeps the item it already holds.
                m_privateObject.SetField("krigingToolStripMenuItem1", value);
            }
        }
    }
}
