namespace ICode {

    /// <summary>
    /// An action of a state, updated each frame until finished.
    /// </summary>
    public abstract class StateAction {
        public bool IsFinished { get; private set; }

        public abstract void OnEnter();

        public abstract void OnUpdate();

        public void Finish() {
            this.IsFinished = true;
        }
    }

}
