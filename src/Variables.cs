namespace ICode {

    /// <summary>
    /// An int variable.
    /// </summary>
    public class FsmInt {
        public int Value { get; set; }

        public static explicit operator int(FsmInt variable) {
            return variable.Value;
        }
    }

    /// <summary>
    /// A scene-object variable.
    /// </summary>
    public class FsmGameObject {
        public UnityEngine.GameObject Value { get; set; }
    }

}
