using System;
using System.Reflection;
using UnityEngine.UI;

// Plays the scene: the field, Unity's call to Start, the field's edit and the button's click.
public class example_scene
{
    public static void Main(string[] args)
    {
        var saving = new button_saving();
        saving.input_grabber = new InputField();
        typeof(button_saving).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(saving, null);
        Console.WriteLine(saving.input_grabber.text);
        if (args.Length > 0)
        {
            saving.input_grabber.text = args[0];
            saving.OnInputChange();
        }
        saving.OnButtonPress();
    }
}
