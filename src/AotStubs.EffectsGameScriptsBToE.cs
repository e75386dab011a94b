/*
 * Keeps the bool conversion, equality and inequality operators of UnityEngine.Object referenced
 * from code that Unity must keep, with one trio of static stubs per game script type named in the
 * method names, so that ahead-of-time compilation has concrete code for them. Each stub first
 * applies the operator directly to default-valued UnityEngine.Object locals. It then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's signature and calls both of
 * its Invoke overloads with default arguments. No stub calls another, touches a field or returns
 * anything, and every result is discarded, so what each body names matters more than what it
 * computes.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing
        /// shown calls it; if it were stripped, the operator and invoker references in its body
        /// would be stripped with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_LightIntensityFade_op_Implicit()
        {
            // Declared as UnityEngine.Object, not object, so the cast below binds to
            // UnityEngine.Object's user-defined bool conversion; typed as object it would become
            // an unboxing cast and the operator would not be referenced at all.
            UnityEngine.Object
                v0 = default;

            // A bare cast is not a valid C# statement, so the discard is what lets this line
            // compile. Traced with v0 null: Unity's conversion finds no live object and yields
            // false, which is then dropped.
            _ = (bool)v0;

            // The type arguments mirror the operator's signature, one UnityEngine.Object operand
            // and a bool result. The constructor receives default as its argument; what the line
            // contributes is a use of the closed type StaticFunctionInvoker<UnityEngine.Object,
            // bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            // Uses the Invoke overload that takes the operand as a typed argument after a leading
            // argument, both passed as default values; the bool it returns is discarded like the
            // cast result above.
            _ = invoker.Invoke(default, v0);
            // Uses the single-argument Invoke overload too, so both call paths on this closed
            // invoker type appear in code that is kept.
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub: same layout as the conversion stub above, but with two operands, so the
        /// invoker needs one more type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_LightIntensityFade_op_Equality()
        {
            // Both operands must have static type UnityEngine.Object for == to pick Unity's
            // overloaded operator; typed as object, the comparison would be plain reference
            // equality and the operator would stay unreferenced.
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // With both locals null, Unity's equality yields true. Unity's operator also counts a
            // destroyed object as equal to null, which is where it differs from reference
            // equality.
            _ = v0 == v1;

            // Three type arguments: the two compared operands in order, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // Passes default for the leading argument and both operands in declaration order; the
            // two Invoke calls share no data, so their order carries no meaning.
            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, the counterpart of the equality stub above; Unity defines != as the
        /// negation of its == comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_LightIntensityFade_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Traced with both locals null: equality would be true, so this yields false.
            _ = v0 != v1;

            // Same closed invoker type as in the equality stub, since != has the same operand and
            // result types as ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Although the name carries a different game script type, the body refers only to
        /// UnityEngine.Object, because the conversion being kept is the one UnityEngine.Object
        /// defines.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_BulletHoleDecal_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Only the static type of v0 matters to which operator is bound; its value does not,
            // so default is enough.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            // The second call again references the one-argument overload of this same closed
            // invoker type.
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Its body is identical to every other equality stub in this class; only the method name
        /// differs, and each name must stay unique within AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_BulletHoleDecal_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Example: had v0 referred to a live object and v1 been null, this would yield false;
            // with both at default it yields true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// None of the three stubs for a type calls or reads the others, so each stands on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_BulletHoleDecal_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // A comparison used as a statement needs the discard for the same reason the cast
            // does.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// The name ends in op_Implicit, the metadata name C# gives to an implicit conversion
        /// operator, matching the conversion the body uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_LightFlicker_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Unity's bool conversion is the check behind writing an object directly as a
            // condition, as in if (obj), so this is the operator such checks reach.
            _ = (bool)v0;

            // A new invoker is built on each run; none is cached or shared between stubs, so no
            // state carries over from one call to the next.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// The name ends in op_Equality, the metadata name of the == operator whose use follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_LightFlicker_op_Equality()
        {
            // Both locals are declared with the type written once and both start as null.
            UnityEngine.Object
                v0 = default,
                v1 = default;

            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // The operands go to the typed overload in the same order as the invoker's type
            // arguments, v0 first.
            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// The name ends in op_Inequality, the metadata name of the != operator the body applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_LightFlicker_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Example: v0 a destroyed object and v1 null would give true from Unity's ==, so this
            // would yield false even though the references differ.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Returns void and discards every result, so it yields nothing to a caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_SpawnSystem_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // With v0 referring to a live component the conversion would yield true; null or
            // destroyed yields false.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Public and static, so it can run without an instance of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_SpawnSystem_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Two references to the same live object compare equal and give true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Its body matches the equality stub above line for line apart from the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_SpawnSystem_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Two distinct live objects would make this true; two nulls, as here, make it false.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Renaming a stub would not change what it references; the references come from the
        /// operator uses and the invoker type in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BankShop_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // The operator is applied directly here and is also named through the invoker type
            // below, so it is reached in both ways.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Preserve applies only to the method it marks, so each stub carries its own attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BankShop_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Unity's equality is symmetric, so swapping v0 and v1 gives the same result.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Uses only locals; nothing outside the method is read or written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BankShop_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // The discarded value here is the negation of what v0 == v1 would give for the same
            // operands.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub with the same body as the others; only the name ties it to a script
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Example: v0 null gives false; after a live object it refers to is destroyed, the
            // result is false as well.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; operands and result match the conversion stub's types apart from the
        /// added second operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Comparing a destroyed object with null gives true here, while reference equality
            // would give false for the same pair.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; its invoker is built from the same three type arguments as the equality
        /// stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Two nulls are equal under Unity's ==, so != yields false for the default locals.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// The body does not depend on the type named in the method; it holds only for
        /// UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void buildingHp_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // The cast result is never stored, since only the binding of the conversion matters
            // here.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; v0 and v1 exist only so the operator has two operands of the right static
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void buildingHp_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // A null left operand with a live right operand gives false.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, one of three sharing the buildingHp prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void buildingHp_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Swapping the operands leaves the result unchanged, as with ==.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the invoker below is used only for its two Invoke calls and then goes
        /// out of scope.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoinBehaviour_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Null or destroyed objects convert to false; only a live object converts to true.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; like every stub here it applies the operator once directly and twice
        /// through the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoinBehaviour_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Both operands null makes the result true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the same three operators are covered again for the next script type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoinBehaviour_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // With one live object and one null, != yields true.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; declaring the local as a derived script type is unnecessary, because
        /// the conversion lives on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageBullet_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Yields false for the null v0, and the discard drops it.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the invoker's type arguments read operand, operand, result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageBullet_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // A destroyed object compared with itself still gives true, since both sides are the
            // same reference.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; no value from it reaches any caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageBullet_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Example: v0 and v1 both referring to one live object make this false.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the single-operand invoker type here differs from the two-operand type
        /// the comparison stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageExplode_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Only the static UnityEngine.Object type of v0 picks Unity's conversion over any
            // other cast.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; default locals make the result fixed at true, whatever the script type in
        /// the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageExplode_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // If one operand were typed as object, the compiler would fall back to reference
            // equality instead of Unity's operator.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; it pairs with the equality stub above so that both comparison operators
        /// are kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageExplode_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Result false for the two null locals, and discarded.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; each trio follows the same order, conversion first, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageLaser_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // A live object gives true, a null or destroyed one false.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; both operands are passed straight through to the typed Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageLaser_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Distinct live objects give false, matching reference equality in that case.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; identical body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageLaser_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Yields true only when Unity's == would yield false for the same pair.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the one-argument Invoke call below needs no operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamagePart_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // The discard keeps the line legal while dropping the false it produces for null.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; neither Invoke call feeds its result into the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamagePart_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Two nulls: true. A null and a destroyed object: also true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same script type as the two stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamagePart_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Negation of the == result, so false for the null locals here.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; every local and the invoker are created fresh on each run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Deadly_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Unity's conversion, not a null reference test, is what this cast applies.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the operands are declared together and both default to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Deadly_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Comparing a live object with a destroyed one gives false.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; its locals play the same role as in the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Deadly_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Comparing a live object with a destroyed one gives true here.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the name prefix is used as it stands and only distinguishes the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiffcultyEnemy_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Null in, false out, discarded.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the three-type-argument invoker matches the == signature exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiffcultyEnemy_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // True for the two nulls held by v0 and v1.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; like the others it returns nothing and discards every result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiffcultyEnemy_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // False for the two nulls; true only if Unity's == found them unequal.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the bool conversion it keeps is shared by every type deriving from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DRocket_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // The cast binds at compile time to UnityEngine.Object's operator, chosen by v0's
            // declared type.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the direct use and the invoker use refer to the same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DRocket_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Example: v0 referring to a live object and v1 to the same object gives true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; same closed invoker type as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DRocket_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // The same pair of live references gives false here.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; like all stubs it can be invoked without creating AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DroneAi_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Gives false while v0 holds its default null.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; operands and invoker follow the pattern of every equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DroneAi_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // A destroyed object compared with null gives true under Unity's rules.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; its lines mirror the equality stub above except for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DroneAi_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // That destroyed-versus-null pair gives false here.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; only the name links it to the script type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAi_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // A destroyed object converts to false, though its reference is not null.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; both operands must stay typed as UnityEngine.Object for the operator to
        /// bind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAi_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // True for the null defaults; both sides name no live object.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the discards leave nothing returned.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAi_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Result false for the default locals.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; one operand of type UnityEngine.Object, result bool, as in every
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBomb_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // Live object: true; null, as here: false.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the invoker constructor again receives default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBomb_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Symmetric: v1 == v0 would give the same value.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the second Invoke call again takes only its leading argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBomb_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // False for two nulls; true for a live object against null.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for EnemyCanon, body unchanged from the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCanon_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // The result depends only on whether v0 refers to a live object.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; nothing in it touches fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCanon_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Two nulls compare equal, so true.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; each of its lines matches the equality stub's line except the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCanon_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Distinct live objects would give true; the null defaults give false.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the last trio follows the same order as every earlier one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyExplode_op_Implicit()
        {
            UnityEngine.Object
                v0 = default;

            // False for the null v0, then discarded.
            _ = (bool)v0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the typed Invoke call receives v0 and v1 in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyExplode_op_Equality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // True for the two null locals.
            _ = v0 == v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            _ = invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, the last in the class; its body matches every inequality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyExplode_op_Inequality()
        {
            UnityEngine.Object
                v0 = default,
                v1 = default;

            // Negation of Unity's equality, so false for the null defaults here.
            _ = v0 != v1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            _ = invoker.Invoke(default, v0, v1);
            // The one-argument overload is referenced here as well, completing the pair of Invoke
            // calls.
            _ = invoker.Invoke(default);
        }
    }
}
