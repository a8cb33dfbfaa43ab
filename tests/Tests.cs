/*
 * Checks each variable action in both everyFrame modes: after OnEnter the target holds the
 * source's value, and the action is finished only when everyFrame is off. A later OnUpdate then
 * copies a changed source again.
 */
#:package xunit.v3@4.0.3
#:project ../src/Actions.csproj

using ICode;
using ICode.Actions.Variable;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests of both actions.
/// </summary>
public class ActionTests {

    [TheoryAttribute()]
    [InlineDataAttribute(false)]
    [InlineDataAttribute(true)]
    public void SetIntCopies(bool everyFrame) {
        var action = new SetInt { variable = new FsmInt(), value = new FsmInt { Value = 5 }, everyFrame = everyFrame };
        action.OnEnter();
        Assert.Equal(5, action.variable.Value);
        Assert.Equal(!everyFrame, action.IsFinished);
        action.value.Value = 6;
        // OnUpdate is called even when the action is already finished, so this covers the copy
        // itself rather than a host's skipping of finished actions.
        action.OnUpdate();
        Assert.Equal(6, action.variable.Value);
    }

    [TheoryAttribute()]
    [InlineDataAttribute(false)]
    [InlineDataAttribute(true)]
    public void SetGameObjectCopies(bool everyFrame) {
        var action = new SetGameObject { variable = new FsmGameObject(), value = new FsmGameObject { Value = new GameObject() }, everyFrame = everyFrame };
        action.OnEnter();
        Assert.Same(action.value.Value, action.variable.Value);
        Assert.Equal(!everyFrame, action.IsFinished);
        action.value.Value = new GameObject();
        action.OnUpdate();
        Assert.Same(action.value.Value, action.variable.Value);
    }
}
