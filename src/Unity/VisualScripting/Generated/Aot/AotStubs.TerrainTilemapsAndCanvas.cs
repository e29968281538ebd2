/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the
 * StaticFunctionInvoker instantiations that wrap them present for ahead-of-time compiled builds.
 * Each static method carries Unity's PreserveAttribute so code stripping keeps it. Inside, it
 * first writes the operator out directly on UnityEngine.Object-typed locals, then constructs and
 * calls a StaticFunctionInvoker closed over the same operand and result types. Referencing a
 * closed generic type in compiled code is what lets an ahead-of-time compiler emit native code for
 * it. The methods share no state and need no call order, since each builds its own locals and
 * invoker.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub named for SpriteMask equality. Both operands are declared as UnityEngine.Object, so
        /// the == below binds to that class's overloaded operator rather than to plain reference
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Locals are assigned null because C# requires definite assignment before the operator
            // can read them.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Traced: with a and b both null, UnityEngine.Object's == yields true, so r is true.
            bool r = (a == b);
            // The type arguments are the two operand types followed by the bool result, mirroring
            // the operator's signature; the constructor receives null.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The longer call passes the typed operands a and b after a leading null.
            inv.Invoke(null, a, b);
            // The call with only the leading null references the shorter call shape, so this
            // instantiation is used with both Invoke argument lists that appear in this file.
            inv.Invoke(null);
        }

        /// <summary>
        /// Stub named for SpriteMask inequality, built like the equality stub but using != over two
        /// UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, the inequality operator returns false, the negation of the
            // equality trace.
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Stub named for Terrain's bool conversion: assigning a UnityEngine.Object to a bool
        /// invokes that class's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion reports whether the object exists; a null reference gives false, so r
            // is false here.
            bool r = a;
            // One operand type plus the bool result makes this the two-type-argument
            // StaticFunctionInvoker, a different closed type from the one used for == and !=.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Terrain equality stub. It uses the same StaticFunctionInvoker&lt;Object, Object,
        /// bool&gt; instantiation as every equality and inequality stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality. Because the operands are typed as the base class, the Terrain in the
        /// method name does not change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tree bool conversion, following Terrain's pattern: a null local converted to bool, then
        /// the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tree equality: null == null through UnityEngine.Object's operator evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tree inequality: null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainData bool conversion. No method in this file calls it; the PreserveAttribute is
        /// what keeps it in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality. Removing the attribute could let stripping drop this method along
        /// with the generic references it holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality, with the same two null operands and the three-type-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer bool conversion. Changing the invoker's type arguments would reference a
        /// different instantiation and stop referencing this one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality. UnityEngine.Object's == also treats a destroyed object as equal
        /// to null, which is why these stubs go through that operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality; the result is the opposite of the equality stub for the same
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider bool conversion, evaluating to false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality, in the same shape: two null operands, then construction and
        /// both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality; each method is public and static, so it can be reached
        /// without an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TextMesh bool conversion. The operator also returns false for an object that has been
        /// destroyed, not only for a null reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality, with both locals null so the comparison gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality, with both locals null so the comparison gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Font bool conversion; the invoker is closed over UnityEngine.Object and bool, the same
        /// pair used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Font equality. Each stub takes no parameters and returns nothing, so all its values are
        /// created locally.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Font inequality, in the same two-operand shape as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase bool conversion; a null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Stub named for Tilemaps Tile bool conversion. The operand is still declared as
        /// UnityEngine.Object, as in every stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tilemaps Tile equality; its result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tilemaps Tile inequality; its result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TileBase bool conversion, structured exactly like the Tile conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TileBase equality, referencing UnityEngine.Object's == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality, referencing UnityEngine.Object's != and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tilemap bool conversion, with the implicit operator applied to a null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality; the invoker is constructed with null before either Invoke call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality, with the same invoker type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer bool conversion: it converts, then constructs the one-operand invoker
        /// and calls it with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality; any new stub of this kind should keep the Object, Object, bool
        /// type argument order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D bool conversion, giving false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality, giving true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup bool conversion. The single operand and the bool result match
        /// StaticFunctionInvoker's two type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality, with the same locals, operator and invoker as the other equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality, with the same locals, operator and invoker as the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer bool conversion; the conversion runs before the invoker is built, though
        /// neither step depends on the other.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality, binding == on the UnityEngine.Object base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality, binding != on the UnityEngine.Object base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Canvas bool conversion, following the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Canvas equality, following the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality, following the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Stub named for UIElements PanelSettings bool conversion, which still converts a
        /// UnityEngine.Object-typed local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality: null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality: null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// UIDocument bool conversion, following the one-operand pattern with a null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality, comparing two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality, comparing two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a != b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// StyleSheet bool conversion; a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r = a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality: two null operands give true, then the shared three-type-argument
        /// invoker is constructed and called both ways.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r = (a == b);
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
    }
}
