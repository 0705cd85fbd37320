/*
 * Loads the text from a task list file into an input field at start, tracks edits whenever
 * OnInputChange is called, and writes the last tracked text back when OnButtonPress runs.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.IO;

public class button_saving : MonoBehaviour
{
    public InputField input_grabber;
    private String task_text;

    void Start()
    {
        if (File.Exists("task_list.txt"))
        {
            input_grabber.text = File.ReadAllText("task_list.txt");
        }
        // This copy is made even when no file exists, so a press before any edit saves the field's
        // initial text.
        task_text = input_grabber.text;
    }

    public void OnButtonPress()
    {
        Debug.Log("The button has been clicked.");
        File.WriteAllText("task_list.txt", task_text);
    }

    public void OnInputChange()
    {
        task_text = input_grabber.text;
        Debug.Log(task_text);
    }

}
