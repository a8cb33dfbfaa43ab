namespace ICode {

    /// <summary>
    /// An int variable.
    /// </summary>
    public class FsmInt {
        public int Value { get; set; }
    }

    /// <summary>
    /// A scene-object variable.
    /// </summary>
    public class FsmGameObject {
        public UnityEngine.GameObject Value { get; set; }
    }

}
