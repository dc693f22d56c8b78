// The engine's part of starting Assembly-UnityScript, through its real components and the example's messages.
public class StartTests
{
    [Xunit.Fact]
    public void EveryComponentIsCreatedAndTakesTheEngineMessagesItDeclares()
    {
        System.Collections.Generic.List<System.Type> components = Program.Components();
        // Expects exactly 31 MonoBehaviour subclasses, so adding or removing a component script
        // changes this number.
        Xunit.Assert.Equal(31, components.Count);
        foreach (System.Type type in components)
        {
            UnityEngine.GameObject gameObject = new UnityEngine.GameObject(type.Name);
            UnityEngine.Component component = gameObject.AddComponent(type);
            Xunit.Assert.Same(component, gameObject.GetComponent(type));
            foreach (string message in Program.Messages)
            {
                // GetMethod without binding flags finds only public methods, so a component whose
                // handler is non-public is not checked for that message. The failure text names
                // the type and message.
                if (type.GetMethod(message) != null)
                {
                    Xunit.Assert.True(gameObject.SendMessage(message, Program.ValueFor(message)), type.Name + "." + message);
                }
            }
        }
    }

    [Xunit.Fact]
    public void ClickFlyBringsItsCamera()
    {
        UnityEngine.GameObject gameObject = new UnityEngine.GameObject("ClickFly");
        gameObject.AddComponent(typeof(ClickFly));
        // Nothing but AddComponent's handling of RequireComponent adds a Camera here, so it must
        // come from an attribute on ClickFly.
        Xunit.Assert.NotNull(gameObject.GetComponent(typeof(UnityEngine.Camera)));
    }
}
