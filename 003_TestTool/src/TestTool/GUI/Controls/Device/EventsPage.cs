/*
 * Backs the device events page, where the user enters an event address, topic and message content
 * filters and namespace prefixes, then subscribes, unsubscribes or sends a misc request. The
 * constructor builds the controls and creates an EventsController with this page as its view and a
 * logger on the page layout. Button handlers await the matching controller call. The controller
 * reads input back through the view properties, each of which goes through InvokeIfNeeded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TestTool.GUI.Controls.Device.Logging;
using TestTool.GUI.Controllers;
using TestTool.GUI.Controllers.Debug;
using TestTool.GUI.Enums;
using TestTool.GUI.Utils;
using TestTool.GUI.Views.Debug;

namespace TestTool.GUI.Controls.Device
{
	internal sealed class EventsPage : Page, IEventsView
	{
		public EventsPage()
		{
			InitializeComponent();
			// The controller must exist before SetLogger and before any handler can fire.
			_controller = new EventsController(this);
			_controller.SetLogger(new DebugPageLogger(eventsPageLayout));
			UpdateMiscControls();
			UpdateFilterControls();
			// The page starts unsubscribed, with Subscribe enabled and Unsubscribe disabled.
			UpdateSubscribeState( false );
		}

		public EventsController Controller
		{
			get { return _controller; }
		}

		public string EventsAddress
		{
			get { return this.InvokeIfNeeded(()=>eventUriBox.Text); }
			set { this.InvokeIfNeeded(()=>eventUriBox.Text = value); }
		}

		public bool MessageContentFilterChecked
		{
			get { return this.InvokeIfNeeded(() => messageContentFilterCheck.Checked); }
		}

		public string MessageContentFilterText
		{
			get { return this.InvokeIfNeeded(() => messageContentFilterBox.Text); }
		}

		public string Namespaces
		{
			get { return this.InvokeIfNeeded(() => namespacePrefixBox.Text); }
		}

		public bool TopicFilterChecked
		{
			get { return this.InvokeIfNeeded(() => topicFilterCheck.Checked); }
		}

		public string TopicFilterText
		{
			get { return this.InvokeIfNeeded(() => topicFilterBox.Text); }
		}

		/// <summary>
		/// Exactly one of the two buttons ends up enabled: true leaves only Unsubscribe usable,
		/// false leaves only Subscribe.
		/// </summary>
		public void UpdateSubscribeState( bool subscribed )
		{
			subscribe.Enabled = !subscribed;
			unsubscribe.Enabled = subscribed;
		}

		public override IController GetController()
		{
			return _controller;
		}

		/// <summary>
		/// While ApplicationStateHelper.IsActive reports the state as active, the address box, the
		/// Get button and the tabs are disabled.
		/// </summary>
		public override void SwitchToState(ApplicationState state)
		{
			this.InvokeIfNeeded(() => SetControlsEnabled(
				!ApplicationStateHelper.IsActive( state ),
				eventUriBox,
				getEventUri, 
				eventsTabs ) );
		}

		private void UpdateMiscControls()
		{
			// Send stays disabled until a request is picked, since neither radio button starts
			// checked.
			sendMiscCommand.Enabled = rbGetEventProperties.Checked || rbGetServiceCapabilities.Checked;
		}

		private void UpdateFilterControls()
		{
			topicFilterBox.Enabled = topicFilterCheck.Checked;
			messageContentFilterBox.Enabled = messageContentFilterCheck.Checked;
			// Only turns Unsubscribe off, never on, so it is not enabled together with Subscribe.
			if ( subscribe.Enabled )
			{
				unsubscribe.Enabled = false;
			}
		}

		private async void getEventUri_Click(object sender, EventArgs e)
		{
			await Controller.RequestEventsAddress();
		}

		private async void sendMiscCommand_Click(object sender, EventArgs e)
		{
			await Controller.SendServiceCommand(GetSelectedCommand());
		}
		
		/// <summary>
		/// The first checked radio button picks the command, so checking only rbGetEventProperties
		/// gives GetEventProperties. With neither checked, FirstOrDefault returns null and the
		/// result is MiscCommand.None.
		/// </summary>
		private EventsController.MiscCommand GetSelectedCommand()
		{
			return new[]
			{
				Tuple.Create( rbGetServiceCapabilities, EventsController.MiscCommand.GetServiceCapabilities ),
				Tuple.Create( rbGetEventProperties, EventsController.MiscCommand.GetEventProperties )
			}.FirstOrDefault( t => t.Item1.Checked)?.Item2 ?? EventsController.MiscCommand.None;
		}

		private void MiscRadioButtons_CheckedChanged(object sender, EventArgs e)
		{
			UpdateMiscControls();
		}

		private void FilterCheck_CheckedChanged(object sender, EventArgs e)
		{
			UpdateFilterControls();
		}

		private async void subscribe_Click(object sender, EventArgs e)
		{
			await Controller.Subscribe();
		}

		private async void unsubscribe_Click(object sender, EventArgs e)
		{
			await Controller.Unsubscribe();
		}

		/// <summary>
		/// Both radio buttons share one CheckedChanged handler, and both filter checks share
		/// another.
		/// </summary>
		private void InitializeComponent()
		{
			this.sendMiscCommand = new System.Windows.Forms.Button();
			this.rbGetEventProperties = new System.Windows.Forms.RadioButton();
			this.rbGetServiceCapabilities = new System.Windows.Forms.RadioButton();
			this.eventsPageLayout = new TestTool.GUI.Controls.Device.DebugPageLayout();
			this.eventsTabs = new System.Windows.Forms.TabControl();
			this.subscriptionTabPage = new System.Windows.Forms.TabPage();
			this.unsubscribe = new System.Windows.Forms.Button();
			this.subscribe = new System.Windows.Forms.Button();
			this.namespacePrefixLabel = new System.Windows.Forms.Label();
			this.namespacePrefixBox = new System.Windows.Forms.TextBox();
			this.messageContentFilterBox = new System.Windows.Forms.TextBox();
			this.topicFilterBox = new System.Windows.Forms.TextBox();
			this.messageContentFilterCheck = new System.Windows.Forms.CheckBox();
			this.topicFilterCheck = new System.Windows.Forms.CheckBox();
			this.miscTabPage = new System.Windows.Forms.TabPage();
			this.getEventUri = new System.Windows.Forms.Button();
			this.eventUriBox = new System.Windows.Forms.TextBox();
			var eventUriLabel = new System.Windows.Forms.Label();
			var miscCommands = new System.Windows.Forms.GroupBox();
			miscCommands.SuspendLayout();
			this.eventsPageLayout.EditPlace.SuspendLayout();
			this.eventsTabs.SuspendLayout();
			this.subscriptionTabPage.SuspendLayout();
			this.miscTabPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// eventUriLabel
			// 
			eventUriLabel.AutoSize = true;
			eventUriLabel.Location = new System.Drawing.Point(3, 10);
			eventUriLabel.Name = "eventUriLabel";
			eventUriLabel.Size = new System.Drawing.Size(60, 13);
			eventUriLabel.TabIndex = 0;
			eventUriLabel.Text = "Event URI:";
			// 
			// miscCommands
			// 
			miscCommands.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			miscCommands.Controls.Add( this.sendMiscCommand );
			miscCommands.Controls.Add( this.rbGetEventProperties );
			miscCommands.Controls.Add( this.rbGetServiceCapabilities );
			miscCommands.Location = new System.Drawing.Point(6, 6);
			miscCommands.Name = "miscCommands";
			miscCommands.Size = new System.Drawing.Size(398, 90);
			miscCommands.TabIndex = 0;
			miscCommands.TabStop = false;
			miscCommands.Text = "Requests";
			// 
			// sendMiscCommand
			// 
			this.sendMiscCommand.Location = new System.Drawing.Point(317, 16);
			this.sendMiscCommand.Name = "sendMiscCommand";
			this.sendMiscCommand.Size = new System.Drawing.Size(75, 23);
			this.sendMiscCommand.TabIndex = 1;
			this.sendMiscCommand.Text = "Send";
			this.sendMiscCommand.UseVisualStyleBackColor = true;
			this.sendMiscCommand.Click += new System.EventHandler(this.sendMiscCommand_Click);
			// 
			// rbGetEventProperties
			// 
			this.rbGetEventProperties.AutoSize = true;
			this.rbGetEventProperties.Location = new System.Drawing.Point(6, 42);
			this.rbGetEventProperties.Name = "rbGetEventProperties";
			this.rbGetEventProperties.Size = new System.Drawing.Size(117, 17);
			this.rbGetEventProperties.TabIndex = 0;
			this.rbGetEventProperties.TabStop = true;
			this.rbGetEventProperties.Text = "GetEventProperties";
			this.rbGetEventProperties.UseVisualStyleBackColor = true;
			this.rbGetEventProperties.CheckedChanged += new System.EventHandler(this.MiscRadioButtons_CheckedChanged);
			// 
			// rbGetServiceCapabilities
			// 
			this.rbGetServiceCapabilities.AutoSize = true;
			this.rbGetServiceCapabilities.Location = new System.Drawing.Point(6, 19);
			this.rbGetServiceCapabilities.Name = "rbGetServiceCapabilities";
			this.rbGetServiceCapabilities.Size = new System.Drawing.Size(131, 17);
			this.rbGetServiceCapabilities.TabIndex = 0;
			this.rbGetServiceCapabilities.TabStop = true;
			this.rbGetServiceCapabilities.Text = "GetServiceCapabilities";
			this.rbGetServiceCapabilities.UseVisualStyleBackColor = true;
			this.rbGetServiceCapabilities.CheckedChanged += new System.EventHandler(this.MiscRadioButtons_CheckedChanged);
			// 
			// eventsPageLayout
			// 
			this.eventsPageLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// eventsPageLayout.EditPlace
			// 
			this.eventsPageLayout.EditPlace.Controls.Add( this.eventsTabs );
			this.eventsPageLayout.EditPlace.Controls.Add( this.getEventUri );
			this.eventsPageLayout.EditPlace.Controls.Add( this.eventUriBox );
			this.eventsPageLayout.EditPlace.Controls.Add( eventUriLabel );
			this.eventsPageLayout.EditPlace.Dock = System.Windows.Forms.DockStyle.Fill;
			this.eventsPageLayout.EditPlace.Location = new System.Drawing.Point(0, 0);
			this.eventsPageLayout.EditPlace.Name = "EditPlace";
			this.eventsPageLayout.EditPlace.Size = new System.Drawing.Size(452, 625);
			this.eventsPageLayout.EditPlace.TabIndex = 1;
			this.eventsPageLayout.Location = new System.Drawing.Point(0, 0);
			this.eventsPageLayout.Name = "eventsPageLayout";
			this.eventsPageLayout.Size = new System.Drawing.Size(918, 625);
			this.eventsPageLayout.TabIndex = 0;
			// 
			// eventsTabs
			// 
			this.eventsTabs.Alignment = System.Windows.Forms.TabAlignment.Left;
			this.eventsTabs.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
			| System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.eventsTabs.Controls.Add( this.subscriptionTabPage );
			this.eventsTabs.Controls.Add( this.miscTabPage );
			this.eventsTabs.Location = new System.Drawing.Point(6, 33);
			this.eventsTabs.Multiline = true;
			this.eventsTabs.Name = "eventsTabs";
			this.eventsTabs.SelectedIndex = 0;
			this.eventsTabs.Size = new System.Drawing.Size(437, 589);
			this.eventsTabs.TabIndex = 3;
			// 
			// subscriptionTabPage
			// 
			this.subscriptionTabPage.Controls.Add( this.unsubscribe );
			this.subscriptionTabPage.Controls.Add( this.subscribe );
			this.subscriptionTabPage.Controls.Add( this.namespacePrefixLabel );
			this.subscriptionTabPage.Controls.Add( this.namespacePrefixBox );
			this.subscriptionTabPage.Controls.Add( this.messageContentFilterBox );
			this.subscriptionTabPage.Controls.Add( this.topicFilterBox );
			this.subscriptionTabPage.Controls.Add( this.messageContentFilterCheck );
			this.subscriptionTabPage.Controls.Add( this.topicFilterCheck );
			this.subscriptionTabPage.Location = new System.Drawing.Point(23, 4);
			this.subscriptionTabPage.Name = "subscriptionTabPage";
			this.subscriptionTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.subscriptionTabPage.Size = new System.Drawing.Size(410, 581);
			this.subscriptionTabPage.TabIndex = 1;
			this.subscriptionTabPage.Text = "Pull Point Subscription";
			this.subscriptionTabPage.UseVisualStyleBackColor = true;
			// 
			// unsubscribe
			// 
			this.unsubscribe.Location = new System.Drawing.Point(329, 433);
			this.unsubscribe.Name = "unsubscribe";
			this.unsubscribe.Size = new System.Drawing.Size(75, 23);
			this.unsubscribe.TabIndex = 3;
			this.unsubscribe.Text = "Unsubscribe";
			this.unsubscribe.UseVisualStyleBackColor = true;
			this.unsubscribe.Click += new System.EventHandler(this.unsubscribe_Click);
			// 
			// subscribe
			// 
			this.subscribe.Location = new System.Drawing.Point(134, 433);
			this.subscribe.Name = "subscribe";
			this.subscribe.Size = new System.Drawing.Size(172, 23);
			this.subscribe.TabIndex = 3;
			this.subscribe.Text = "Subscribe and Receive Events";
			this.subscribe.UseVisualStyleBackColor = true;
			this.subscribe.Click += new System.EventHandler(this.subscribe_Click);
			// 
			// namespacePrefixLabel
			// 
			this.namespacePrefixLabel.AutoSize = true;
			this.namespacePrefixLabel.Location = new System.Drawing.Point(7, 296);
			this.namespacePrefixLabel.Name = "namespacePrefixLabel";
			this.namespacePrefixLabel.Size = new System.Drawing.Size(143, 13);
			this.namespacePrefixLabel.TabIndex = 2;
			this.namespacePrefixLabel.Text = "Namespace Prefix Definition:";
			// 
			// namespacePrefixBox
			// 
			this.namespacePrefixBox.Location = new System.Drawing.Point(7, 312);
			this.namespacePrefixBox.Multiline = true;
			this.namespacePrefixBox.Name = "namespacePrefixBox";
			this.namespacePrefixBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.namespacePrefixBox.Size = new System.Drawing.Size(397, 115);
			this.namespacePrefixBox.TabIndex = 1;
			this.namespacePrefixBox.Text = "tns1=\"http://www.onvif.org/ver10/topics\"\r\nyy=\"http://custom/topics\"\r\ntt=\"http://www.onvif.org/ver10/schema\"";
			// 
			// messageContentFilterBox
			// 
			this.messageContentFilterBox.Location = new System.Drawing.Point(6, 174);
			this.messageContentFilterBox.Multiline = true;
			this.messageContentFilterBox.Name = "messageContentFilterBox";
			this.messageContentFilterBox.Size = new System.Drawing.Size(397, 115);
			this.messageContentFilterBox.TabIndex = 1;
			this.messageContentFilterBox.Text = "boolean(//tt:SimpleItem[@Name=”VideoSourceConfigurationToken” and @Value=”1”])";
			// 
			// topicFilterBox
			// 
			this.topicFilterBox.Location = new System.Drawing.Point(7, 30);
			this.topicFilterBox.Multiline = true;
			this.topicFilterBox.Name = "topicFilterBox";
			this.topicFilterBox.Size = new System.Drawing.Size(397, 115);
			this.topicFilterBox.TabIndex = 1;
			this.topicFilterBox.Text = "tns1:VideoSource/.|yy:Topic";
			// 
			// messageContentFilterCheck
			// 
			this.messageContentFilterCheck.AutoSize = true;
			this.messageContentFilterCheck.Location = new System.Drawing.Point(7, 151);
			this.messageContentFilterCheck.Name = "messageContentFilterCheck";
			this.messageContentFilterCheck.Size = new System.Drawing.Size(151, 17);
			this.messageContentFilterCheck.TabIndex = 0;
			this.messageContentFilterCheck.Text = "Message Content Filter:";
			this.messageContentFilterCheck.UseVisualStyleBackColor = true;
			this.messageContentFilterCheck.CheckedChanged += new System.EventHandler(this.FilterCheck_CheckedChanged);
			// 
			// topicFilterCheck
			// 
			this.topicFilterCheck.AutoSize = true;
			this.topicFilterCheck.Location = new System.Drawing.Point(7, 7);
			this.topicFilterCheck.Name = "topicFilterCheck";
			this.topicFilterCheck.Size = new System.Drawing.Size(81, 17);
			this.topicFilterCheck.TabIndex = 0;
			this.topicFilterCheck.Text = "Topic Filter:";
			this.topicFilterCheck.UseVisualStyleBackColor = true;
			this.topicFilterCheck.CheckedChanged += new System.EventHandler(this.FilterCheck_CheckedChanged);
			this.miscTabPage.Controls.Add( miscCommands );
			this.miscTabPage.Location = new System.Drawing.Point(23, 4);
			this.miscTabPage.Name = "miscTabPage";
			this.miscTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.miscTabPage.Size = new System.Drawing.Size(410, 581);
			this.miscTabPage.TabIndex = 0;
			this.miscTabPage.Text = "Misc";
			this.miscTabPage.UseVisualStyleBackColor = true;
			// 
			// getEventUri
			// 
			this.getEventUri.Location = new System.Drawing.Point(392, 5);
			this.getEventUri.Name = "getEventUri";
			this.getEventUri.Size = new System.Drawing.Size(51, 23);
			this.getEventUri.TabIndex = 2;
			this.getEventUri.Text = "Get";
			this.getEventUri.UseVisualStyleBackColor = true;
			this.getEventUri.Click += new System.EventHandler(this.getEventUri_Click);
			// 
			// eventUriBox
			// 
			this.eventUriBox.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.eventUriBox.Location = new System.Drawing.Point(110, 7);
			this.eventUriBox.Name = "eventUriBox";
			this.eventUriBox.Size = new System.Drawing.Size(276, 20);
			this.eventUriBox.TabIndex = 1;
			// 
			// EventsPage
			// 
			this.Controls.Add(this.eventsPageLayout);
			this.Name = "EventsPage";
			this.Size = new System.Drawing.Size(918, 625);
			miscCommands.ResumeLayout( false );
			miscCommands.PerformLayout();
			this.eventsPageLayout.EditPlace.ResumeLayout( false );
			this.eventsPageLayout.EditPlace.PerformLayout();
			this.eventsTabs.ResumeLayout( false );
			this.subscriptionTabPage.ResumeLayout( false );
			this.subscriptionTabPage.PerformLayout();
			this.miscTabPage.ResumeLayout( false );
			this.ResumeLayout( false );

		}
		
		/// <summary>
		/// Created once in the constructor and returned by both Controller and GetController.
		/// </summary>
		private readonly EventsController _controller;
		private TabControl eventsTabs;
		private TabPage subscriptionTabPage;
		private TabPage miscTabPage;
		private Button sendMiscCommand;
		private RadioButton rbGetEventProperties;
		private RadioButton rbGetServiceCapabilities;
		private Button getEventUri;
		private TextBox eventUriBox;
		private DebugPageLayout eventsPageLayout;
		private Button unsubscribe;
		private Button subscribe;
		private Label namespacePrefixLabel;
		private TextBox namespacePrefixBox;
		private TextBox messageContentFilterBox;
		private TextBox topicFilterBox;
		private CheckBox messageContentFilterCheck;
		private CheckBox topicFilterCheck;
	}
}
