/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators referenced from
 * code, together with the StaticFunctionInvoker generic types closed over their signatures, in a
 * namespace built for ahead-of-time builds. Each method carries Preserve and declares default
 * UnityEngine.Object operands. It applies one operator to them and keeps the value in a local. It
 * then builds a StaticFunctionInvoker from a null argument and calls Invoke twice, once with the
 * typed operands and once with only the null target. The methods take no parameters, return
 * nothing, share no state and need no call order; each is named after an event-system or timeline
 * type, but every body works on UnityEngine.Object itself.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing here calls it; without the attribute the operator and generic references inside
        /// could be stripped along with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            // default(UnityEngine.Object) is a null reference, so no engine object is created or
            // loaded; only the declared static type matters, because it decides which conversion
            // the next line binds to.
            var exists = default(UnityEngine.Object);
            // Binds Unity's implicit bool conversion on UnityEngine.Object; for the null operand
            // above it evaluates to false. The value plays no further role, and the line's effect
            // is that the conversion is referenced.
            var result = (bool) exists;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> matches the
            // conversion's shape, one UnityEngine.Object in and a bool out, so the type arguments
            // must stay in step with the operand type above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null here because the operator is static; the
            // typed operand follows it.
            invoker.Invoke(null, exists);
            // This second call passes only the target, so it references a different Invoke
            // overload from the one above; keeping both calls keeps both overloads referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, but for the two-operand equality operator, so
        /// the invoker type gains a second UnityEngine.Object argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            // Declaring both operands as UnityEngine.Object makes == bind to that class's
            // overloaded operator rather than to plain reference equality on object.
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            // With two null operands Unity's equality reports true, so result would hold true
            // here.
            var result = lhs == rhs;
            // The three type arguments are left operand, right operand and bool result, in the
            // same order as the operator's parameters.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in lhs, rhs order after the null static target, matching the order of
            // the invoker's type arguments.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub; only the operator applied differs, and the invoker is the
        /// same three-argument closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            // For two null operands != gives false, the negation of the equality case above.
            var result = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PhysicsRaycaster stubs repeat the Physics2DRaycaster set statement for statement;
        /// the type in the method name does not appear anywhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            // This closed type is built again here rather than shared, because each stub keeps its
            // own local invoker and no fields exist in these methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing an operand's declared type in any equality stub would bind a different
        /// operator, so the declarations and the invoker's type arguments have to be edited
        /// together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            // Because both operands are the same null reference value, the comparison gives true
            // no matter which type name the method carries.
            var result = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PhysicsRaycaster name; the body matches the Physics2DRaycaster
        /// one, and both sit in AotStubs under distinct names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            var result = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub is a parameterless static void member of AotStubs, so each method name must
        /// be unique across the whole class; a second method with this name would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            var exists = default(UnityEngine.Object);
            // The cast is explicit in syntax, but it resolves to the implicit bool conversion that
            // UnityEngine.Object declares, since no other conversion from that type to bool
            // applies.
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIBehaviour equality stub keeps the lhs and rhs operand names used by the stubs
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            var result = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIBehaviour; it uses the same closed invoker type as the equality
        /// stub just before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            var lhs = default(UnityEngine.Object); var rhs = default(UnityEngine.Object);
            var result = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the two-operand stubs name their operands x and y instead of lhs and rhs;
        /// the names are local and do not change what is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            // Conversion of a null UnityEngine.Object gives false, the same value as in every
            // conversion stub in this class.
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack equality stub; the operands x and y go to Invoke in the same order they
        /// are declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // x and y are passed after the null target, so the invoker's first UnityEngine.Object
            // type argument corresponds to x and the second to y.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack inequality stub; it differs from the equality stub only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset gets the same three stubs; adding a stub for another type means
        /// copying this set under new names and keeping the Preserve attribute on each copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset equality stub, built the same way as the ActivationTrack one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AnimationTrack conversion stub references the same conversion as the others; the
        /// method name only labels the group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack equality stub, with operands x and y.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack inequality stub; with two null operands the expression is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset conversion stub; its Invoke calls again pass null as the target, since the
        /// conversion is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrackAsset conversion stub; its body matches the other conversion stubs in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrackAsset equality stub; the invoker's type arguments again list left, right and result
        /// in order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrackAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioPlayableAsset stubs begin here, with the same conversion, equality and
        /// inequality set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioTrack conversion stub; reordering its statements would not change what it
        /// references, since none depends on another's value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset equality stub; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Marker conversion stub begins the marker and signal groups, each built from the same
        /// three statements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset conversion stub; the operand is still typed UnityEngine.Object, not
        /// SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack conversion stub, referencing the same UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            var exists = default(UnityEngine.Object);
            var result = (bool) exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality stub, the last member of this class; like the others it evaluates
        /// two null operands to true and calls both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            var x = default(UnityEngine.Object); var y = default(UnityEngine.Object);
            var result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
