/*
 * Lets ahead-of-time builds run visual-scripting nodes that call UnityEngine.Object's equality,
 * inequality and implicit bool operators. Each public static stub carries
 * UnityEngine.Scripting.Preserve, which stops Unity's managed code stripping from removing it.
 * Each stub applies one operator to null locals and discards the result. It then builds a
 * StaticFunctionInvoker closed over the matching type arguments and calls two Invoke overloads on
 * it. The stubs share no state and need no call order. Whatever the prefix in a stub's name, every
 * body works only on UnityEngine.Object and bool.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The CharacterSelectModel prefix has only an equality and an inequality stub; every later
        /// prefix also gets an implicit bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterSelectModel_op_Equality()
        {
            // Both operands are null, and UnityEngine.Object's == counts two null references as
            // equal, so the discarded expression evaluates to true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            // The type arguments are the two operand types followed by the return type, which
            // matches the signature of the == operator. The invoker is constructed with null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, as fits a static operator, followed by the two typed operands.
            invoker.Invoke(null, left, right);
            // With only the target passed, the call binds to a different Invoke overload by arity,
            // so that overload is also referenced for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub mirrors the one above with != in place of ==. The closed invoker type is the
        /// same, so only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterSelectModel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, != yields false, the negation of the equality stub's true.
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The NetworkHudCanvases prefix starts the full triple of implicit bool, equality and
        /// inequality stubs. Each later prefix repeats this triple with the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NetworkHudCanvases_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast syntax calls UnityEngine.Object's implicit bool operator. A null reference
            // converts to false, the same result Unity gives for a destroyed object.
            _ = (bool)value;
            // This invoker has only two type arguments, the input type then the return type,
            // because the conversion takes a single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null target, matching the one-parameter conversion.
            invoker.Invoke(null, value);
            // The target-only overload is named here as well, with the two-argument closed type
            // this time.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the CharacterSelectModel equality stub; only the method name
        /// tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NetworkHudCanvases_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == also treats a destroyed object as equal to null, which is why the
            // operator, not a plain reference comparison, is the one named.
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub completes the NetworkHudCanvases triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NetworkHudCanvases_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Gyouka triple repeats the three NetworkHudCanvases bodies under different method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gyouka_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Since value is typed UnityEngine.Object, this resolves to the same op_Implicit as
            // every other conversion stub in the class.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub here needs no instance of any game type; null locals are enough to
        /// name the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gyouka_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For inequality, null != null gives false, so the discarded value here is always false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gyouka_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPBar triple is structured like the triples above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPBar_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Evaluating (bool)null gives false with no exception, since Unity's conversion checks
            // for null first.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPBar equality stub again closes the invoker as Object, Object, bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPBar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPBar inequality stub closes the same invoker type as the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPBar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPPlayer triple repeats the conversion, equality and inequality bodies unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPPlayer_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // Passing null to the constructor leaves the invoker without a target member. The stub
            // still references the constructor for this closed type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands, compared with Unity's ==, give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPPlayer inequality stub gives false for the same null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HPScript triple shares every statement with the HPPlayer triple; the two can be
        /// edited together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPScript_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion here discards false, the value of (bool)null.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for HPScript is written the same way as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPScript_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for HPScript pairs the != expression with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HPScript_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LevelManager triple follows the same three-stub layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelManager_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // The one-operand conversion closes the invoker as Object, bool, as it does for every
            // conversion stub in the class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LevelManager equality stub uses the same null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LevelManager inequality stub closes out this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Objective triple repeats the layout again, with no Objective-specific type in any
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Objective_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion yields false here, as it does in every other conversion stub.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality expression is discarded through the underscore discard, so only the
        /// reference to the operator remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Objective_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Objective inequality stub mirrors the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Objective_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The OtherPlayers triple uses the same statements as the triples before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OtherPlayers_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single null operand is passed after the null target.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The OtherPlayers equality stub evaluates null == null, which is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OtherPlayers_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The OtherPlayers inequality stub evaluates null != null, which is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OtherPlayers_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerMovement triple follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // Every conversion stub closes the invoker over the same two type arguments, whatever
            // its prefix.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerMovement equality stub has the same body as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerMovement inequality stub has the same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerSkin triple repeats the shared conversion, equality and inequality bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerSkin_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Casting null to bool discards false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerSkin equality stub references Unity's == for two Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerSkin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerSkin inequality stub references Unity's != for the same operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerSkin_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SelectCharacter triple is the last group with a game-script prefix before the TMPro
        /// property-provider groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SelectCharacter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // As in every conversion stub, the result is discarded and only the operator reference
            // matters.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SelectCharacter equality stub closes the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SelectCharacter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SelectCharacter inequality stub ends the game-script groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SelectCharacter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix names a TMPro HorizontalAlignmentOptions property provider, yet the body
        /// still uses only UnityEngine.Object and bool, exactly like the game-script stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object value = null;
            // This cast has the same null-to-false result as every other conversion stub.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalAlignmentOptions equality stub keeps the Object, Object, bool closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalAlignmentOptions inequality stub finishes this provider group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LigatureSubstitutionRecord provider triple is identical in body to the
        /// HorizontalAlignmentOptions group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload is called with the null target and the one null operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub evaluates to true on its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub evaluates to false on the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MarkToBaseAdjustmentRecord provider triple repeats the shared bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand Invoke call comes before the target-only call, as in every
            // conversion stub.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MarkToBaseAdjustmentRecord equality stub follows the common shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MarkToBaseAdjustmentRecord inequality stub follows the common shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MarkToMarkAdjustmentRecord provider triple repeats the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of the null local evaluates to false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this provider group uses the same operand and invoker types as the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this provider group uses the same operand and invoker types as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextAlignmentOptions provider triple again uses only UnityEngine.Object in its
        /// bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed conversion overload is called with a null operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextAlignmentOptions equality stub discards true from null == null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextAlignmentOptions inequality stub discards false from null != null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Character provider triple repeats the shared bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As elsewhere, the one-operand Invoke call is followed by the target-only call.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Character equality stub uses the same three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Character inequality stub mirrors the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Dropdown_DropdownEvent provider triple is the last group in the class and
        /// follows the same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The final conversion stub's cast of null also yields false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final equality stub keeps the Object, Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final inequality stub closes the class. Its body matches every other inequality
        /// stub, so a change to the pattern must be made in each copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
