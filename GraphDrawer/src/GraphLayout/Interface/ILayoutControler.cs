namespace GraphLayout.Interface
{
    /// <summary>
    /// The screen that holds a layout. The layout suspends it while it moves the nodes and
    /// resumes it when they stand still.
    /// </summary>
    public interface ILayoutControler
    {
        void SuspendLayout();

        void ResumeLayout();
    }
}
