/*
 * Runs the scene twice in a fresh temporary directory, first typing a two-line list and then with
 * no input, and checks that task_list.txt still holds the list.
 */
using System.IO;
using Xunit;

public class button_saving_tests
{
    [Fact]
    public void saves_the_typed_list_and_loads_it_at_the_next_start()
    {
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        example_scene.Main(new[] { "milk\neggs" });
        example_scene.Main(new string[0]);
        Assert.Equal("milk\neggs", File.ReadAllText("task_list.txt"));
    }
}
