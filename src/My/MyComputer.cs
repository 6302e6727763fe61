namespace wtf.My {
    // My.Computer of a Windows Forms application: the Visual Basic runtime's Computer (Audio,
    // FileSystem) as this project's own class.
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer {
    }
}
