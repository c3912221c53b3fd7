/*
 * Declares parameterless static stub methods on the partial AotStubs class, each marked Preserve
 * so Unity's managed code stripping keeps it. Each stub touches one UnityEngine.Object operator:
 * the bool conversion, == or !=. Every method follows one pattern: null locals typed
 * UnityEngine.Object, one operator expression, then a StaticFunctionInvoker built with null and
 * both of its Invoke overloads called. Equality and inequality stubs share the invoker type over
 * two Objects returning bool, and conversion stubs share the type over one Object returning bool.
 * The methods share no state and need no call order.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's code stripping even though nothing in this
        /// file calls it; the same attribute sits on each stub below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's operator; the PhysicsMaterial2D in the method name only labels
            // the stub.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // With both operands null, Unity's equality operator treats them as the same object,
            // so c is true here.
            var c = (a == b);

            // The type arguments mirror the operator's signature: two Object inputs and a bool
            // result. The invoker is constructed with null as its only constructor argument.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading argument followed by the two
            // operands, passing null first, as every stub in this file does.
            ds.Invoke(null, a, b);
            // Calls the one-argument Invoke overload as well, so both overloads of this closed
            // invoker type are referenced from the method.
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            // Fresh locals again: no field or static state links one stub to another, so stubs can
            // be added, reordered or removed one at a time.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Both operands null, so != yields false, the negation of the true traced in the
            // equality stub above.
            var c = (a != b);

            // Inequality reuses the equality stub's closed invoker type, because both operators
            // take two Objects and return bool.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        /// <summary>
        /// Stubs the SpriteMask bool conversion; it is the first stub here that uses the smaller
        /// invoker type with a single input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The explicit cast runs UnityEngine.Object's implicit bool conversion, and a null
            // reference converts to false, so c is false here.
            var c = (bool)a;

            // Two type arguments this time, one Object input and the bool result, matching the
            // conversion's signature.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke gets the leading null plus the single operand; the call on the next line
            // covers the one-argument overload.
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // As with PhysicsMaterial2D, only the static type UnityEngine.Object decides which ==
            // is used here.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a != b);

            // A new invoker is allocated on each call of a stub; nothing is cached, so calling a
            // stub twice builds two invokers.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Same conversion as the SpriteMask stub: because a is typed UnityEngine.Object, every
            // _op_Implicit stub references the same operator.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Null equals null under Unity's operator, giving true, exactly as in the earlier
            // equality stubs.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Gives false for two nulls; the Terrain name does not change which operator is
            // chosen.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The Tree stub converts a null UnityEngine.Object, so c is false, as in the other
            // conversion stubs.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // The three-argument closed type is the same one the PhysicsMaterial2D, SpriteMask and
            // Terrain equality stubs build.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Inequality of two nulls is false, the inverse of the Tree equality result above.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Null converts to false; the conversion referenced is UnityEngine.Object's, not one
            // declared on SpeedTreeWindAsset.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Constructed with null like every invoker here, then both Invoke overloads are called
            // on it.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // For two nulls this evaluates to false, since the equality check it negates returns
            // true.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Converting the null local gives false for the TerrainData stub, the same value the
            // earlier conversion stubs produce.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Equality stubs, TerrainData's included, always pair == with the two-Object invoker
            // type; the conversion stubs use the one-Object type instead.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Returns false for two nulls, matching the earlier inequality stubs.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object a = null;

            // TerrainLayer follows the conversion pattern unchanged: null local, cast to bool,
            // single-input invoker.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls compare equal, so c is true.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a != b);

            // The leading null passed to Invoke matches the other stubs; the two operands follow
            // it.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The null local converts to false, as in every conversion stub.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Resolves to UnityEngine.Object's ==, so this TerrainCollider stub references the
            // same operator as all other equality stubs.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls give false under !=.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object a = null;

            // TextMesh's conversion stub behaves like the others: the cast on a null reference
            // gives false.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Builds the same closed type as the other equality stubs; changing its type arguments
            // would make it reference a different generic instantiation.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // False for two null operands.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The Font stub converts null to false through UnityEngine.Object's operator.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Both Invoke calls follow on this invoker, first with the operands, then with the
            // lone null.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two null operands, so this inequality evaluates to false.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object a = null;

            // GridBrushBase's cast follows the same rule: null gives false.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // True for two nulls, since Unity's equality operator treats two null references as
            // equal.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        /// <summary>
        /// The Tilemaps stubs below follow the same three-stub pattern; only the names carry the
        /// nested namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The cast on the null local yields false.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two null operands compare equal, so c is true.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Yields false for two nulls.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object a = null;

            // TileBase's conversion stub converts the null local to false.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // The two-Object invoker type is the same one used by the Tile equality stub.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Converting null yields false, as in the TileBase stub.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Same closed invoker type as every other equality stub.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The TilemapRenderer cast gives false on the null reference.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // True for two nulls.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // False for two nulls.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;

            // A null local converts to false here too.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Same operator and same invoker type as the other Tilemaps equality stubs.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls give false.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The CanvasGroup cast on the null local converts it to false.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls compare equal, giving true.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Gives false for two nulls.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Null converts to false under UnityEngine.Object's bool operator.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var c = (a == b);

            // Builds the invoker type that the Canvas equality stub below builds as well.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // False for two nulls.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Null gives false for the Canvas conversion stub.
            var c = (bool)a;

            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ds.Invoke(null, a);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // True for two null operands.
            var c = (a == b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls give false.
            var c = (a != b);

            var ds = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ds.Invoke(null, a, b);
            ds.Invoke(null);

        }

        /// <summary>
        /// PanelSettings gets only a bool-conversion stub in this file, using the one-Object
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The static type is still UnityEngine.Object, so this references the same conversion
            // as the other conversion stubs; null gives false.
            var c = (bool)a;

            // Same single-input closed type as the other conversion stubs, built with null.
            var ds = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading null and the operand, as each conversion stub does.
            ds.Invoke(null, a);
            // The one-argument overload call ends the last stub.
            ds.Invoke(null);

        }

    }

}
