namespace TestTool.GUI.Views.Debug
{
    /// <summary>
    /// What the events controller reads from and sets on the Events page.
    /// </summary>
    public interface IEventsView
    {
        string EventsAddress { get; set; }
        bool TopicFilterChecked { get; }
        string TopicFilterText { get; }
        string Namespaces { get; }
        bool MessageContentFilterChecked { get; }
        string MessageContentFilterText { get; }

        /// <summary>
        /// Called on the UI thread.
        /// </summary>
        void UpdateSubscribeState(bool subscribed);
    }
}
