/*
 * Runs both actions as a host would for three frames, taking an int from the first argument, a
 * name from the second, and everyFrame from whether a third argument is given.
 */
#:project ../src/Actions.csproj

using ICode;
using ICode.Actions.Variable;
using UnityEngine;

// Plays the host: enters a state holding both actions, then steps two frames.
var setInt = new SetInt { variable = new FsmInt(), value = new FsmInt(), everyFrame = args.Length > 2 };
var setGameObject = new SetGameObject { variable = new FsmGameObject(), value = new FsmGameObject(), everyFrame = args.Length > 2 };
StateAction[] actions = { setInt, setGameObject };
for (var frame = 0; frame < 3; frame++) {
    // Sources change each frame, so with arguments 5 and cube, frame 2 sets 7 and cube2.
    setInt.value.Value = int.Parse(args[0]) + frame;
    setGameObject.value.Value = new GameObject { name = frame == 0 ? args[1] : args[1] + frame };
    foreach (var action in actions) {
        if (frame == 0) {
            action.OnEnter();
        } else if (!action.IsFinished) {
            action.OnUpdate();
        }
    }
    Console.WriteLine(setInt.variable.Value + " " + setGameObject.variable.Value.name);
}
