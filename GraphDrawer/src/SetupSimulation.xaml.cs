/*
 * Serves as the simulation-setup wizard page and owns a SimulationSetupSL that host wizards read
 * and send to the service. A single max-steps stop condition is added to that setup once, and its
 * parameter list is then rewritten in place from the Steps box. The contact bounds follow the
 * MaxContacts and MinContacts boxes. Init, called each time the page is entered, clears earlier
 * plans and refills the strategy chooser from the service. Picking a strategy and confirming the
 * shared popup adds one state change plan to the setup and one numbered line to the strategies
 * panel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;

using GraphDrawer.GraphProvider;
using GraphDrawer.Reports;


namespace GraphDrawer
{
    public partial class SetupSimulation : UserControl
    {
        /// <summary>
        /// Gives access to the host's shared PopUp, in which the ChangePlanQuest is shown.
        /// </summary>
        private IWizardController m_menu;
        private StateChangePlanSL plan;
        /// <summary>
        /// Static, so the handlers most recently created by any SetupSimulation are the ones the
        /// popup callbacks remove.
        /// </summary>
        static RoutedEventHandler popUpOk;
        static RoutedEventHandler popUpClosed;
        private ChangePlanQuest quest;
        GraphProviderServiceSoapClient graphProvider;


        private SimulationSetupSL m_simulationSetup = new SimulationSetupSL();

        public SimulationSetupSL SimulationSetup
        {
            get { return m_simulationSetup; }
            set { m_simulationSetup = value; }
        }

        StopConditionSL maxSteps = new StopConditionSL();

        public SetupSimulation(IWizardController menu, GraphProviderServiceSoapClient graphProvider)
        {
            InitializeComponent();
            this.graphProvider = graphProvider;
            m_simulationSetup.stopConditionsSL = new ObservableCollection<StopConditionSL>();
            m_simulationSetup.stopConditionsSL.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(stopConditionsSL_CollectionChanged);
            m_simulationSetup.stateChangePlansSL = new ObservableCollection<StateChangePlanSL>();
            m_simulationSetup.stateChangePlansSL.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(stateChangePlansSL_CollectionChanged);
            // Both contact bounds start at 1 until the contact boxes are edited.
            m_simulationSetup.maxContactsPerStep = 1;
            m_simulationSetup.minContactsPerStep = 1;
            if(menu is SpreadVisualization)
                m_simulationSetup.condition = (menu as SpreadVisualization).condition_tmp;

            maxSteps.initParams = new ArrayOfAnyType();
            maxSteps.stopConditionName = "EpidemicSimulator.stopconditions.MaxSimStepNumberStopCondition";
            
            
            // maxSteps stays in the collection for the page's lifetime; later code only changes
            // its initParams.
            m_simulationSetup.stopConditionsSL.Add(maxSteps);
            maxSteps.initParams.Clear();
            // Convert.ToInt32 throws here if the Steps box starts with non-integer text.
            if (!string.IsNullOrEmpty(Steps.Text))
                maxSteps.initParams.Add(Convert.ToInt32(Steps.Text));
            
            m_menu = menu;
            quest = new ChangePlanQuest(m_menu);
            isSetupFinished += new RoutedEventHandler(setupSimulation_isSetupFinished);


        }

        /// <summary>
        /// Convert.ToInt32 throws on text that is not an integer, which is why ReportsWizard checks
        /// Steps before calling this.
        /// </summary>
        public int GetMaxSteps()
        {
            return Convert.ToInt32(Steps.Text);
        }

        void setupSimulation_isSetupFinished(object sender, RoutedEventArgs e)
        {
        }

        private void stopConditionsSL_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }
        private void stateChangePlansSL_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {

        }

        public event RoutedEventHandler isSetupFinished;


        public void Init()
        {
            int steps;
            // An empty or non-numeric box leaves the parameter list empty.
            maxSteps.initParams.Clear();
            if (int.TryParse(Steps.Text, out steps))
                maxSteps.initParams.Add(steps);

            m_simulationSetup.stateChangePlansSL.Clear();
            strategies.Children.Clear();
            // Removing before adding keeps exactly one subscription however often Init runs, so
            // each answer fills the chooser once.
            graphProvider.GetAvailableStateChangeStrategiesCompleted -= new EventHandler<GetAvailableStateChangeStrategiesCompletedEventArgs>(graphProvider_GetAvailableStateChangeStrategiesCompleted);
            graphProvider.GetAvailableStateChangeStrategiesCompleted +=new EventHandler<GetAvailableStateChangeStrategiesCompletedEventArgs>(graphProvider_GetAvailableStateChangeStrategiesCompleted);
            graphProvider.GetAvailableStateChangeStrategiesAsync();
            
        }

        void graphProvider_GetAvailableStateChangeStrategiesCompleted(object sender, GetAvailableStateChangeStrategiesCompletedEventArgs e)
        {
            // The chooser is rebuilt from the service's list each time, so strategies from an
            // earlier call do not remain.
            inculationChooser.Items.Clear();
            foreach (var method in e.Result)
                inculationChooser.Items.Add(method);
        }

        private void Steps_TextChanged(object sender, TextChangedEventArgs e)
        {
            int steps;
            // Empty text is stored as 0 steps. Non-numeric text leaves the stored count unchanged.
            if (int.TryParse(Steps.Text.Length > 0 ? Steps.Text : "0", out steps))
            {
                maxSteps.initParams.Clear();
                maxSteps.initParams.Add(steps);
            }
        }

        private void vaccines_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void inculationChooser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            btnChangePlan.IsEnabled = inculationChooser.SelectedItem != null;
        }

        private void btnChangePlan_Click(object sender, RoutedEventArgs e)
        {
            plan = new StateChangePlanSL();
            // The selected item's text is appended to the fixed namespace prefix to form the
            // strategy's full name.
            plan.stateChangeStrategyName = "EpidemicSimulator.strategies." + inculationChooser.SelectedItem.ToString();
            // Full-screen mode is left before the popup opens, since Silverlight restricts
            // keyboard input in full screen and the popup takes a typed value.
            Application.Current.Host.Content.IsFullScreen = false;
            
            popUpOk = new RoutedEventHandler(PopUp_OK);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);
            // The handlers are kept in fields so PopUp_OK and PopUp_Closed can remove these exact
            // delegates.
            m_menu.PopUp.OK += popUpOk;
            m_menu.PopUp.Closed += popUpClosed;
            
            // The same ChangePlanQuest instance is reused, and quest.Init runs after it is placed
            // in the popup on every opening.
            m_menu.PopUp.AddUserControl(quest);
            quest.Init();
            m_menu.PopUp.Visibility = Visibility.Visible;

        }
        private void PopUp_OK(object sender, RoutedEventArgs e)
        {
            // Both handlers are detached first, so the popup answers this page only once per
            // opening, even when the value is rejected below and the plan is dropped.
            m_menu.PopUp.OK -= popUpOk;
            m_menu.PopUp.Closed -= popUpClosed;
            
            plan.inPersents = quest.Percentage.IsChecked.Value;
            // If the popup's value box is not an integer, a message is shown and the plan is not
            // added.
            int value;
            if (!int.TryParse(quest.Val.Text, out value))
            {
                MessageBox.Show("Insert integer");
                return;
            }
            plan.value = value;
            m_simulationSetup.stateChangePlansSL.Add(plan);
            UIElementCollection strat = strategies.Children;
            TextBlock strategy = new TextBlock();
            // Numbering follows the lines already shown: with two plans listed, a new 20 percent
            // plan for the selected strategy reads "3. <strategy>: 20 %".
            strategy.Text = (strategies.Children.Count + 1).ToString() + ". " + inculationChooser.SelectedItem.ToString() + ": " + plan.value + (plan.inPersents ? " %" : "");
            strategy.Margin = new Thickness(0, 3, 0, 0);
            strat.Add(strategy);
        }

        private void PopUp_Closed(object sender, RoutedEventArgs e)
        {
            // Closing without OK adds nothing and only detaches the handlers.
            m_menu.PopUp.OK -= popUpOk;
            m_menu.PopUp.Closed -= popUpClosed;
        }

        private void MaxContacts_TextChanged(object sender, TextChangedEventArgs e)
        {
            int contacts;
            // Empty text becomes 0 contacts. Non-numeric text leaves the value unchanged.
            if (int.TryParse(MaxContacts.Text.Length > 0 ? MaxContacts.Text : "0", out contacts))
                m_simulationSetup.maxContactsPerStep = contacts;
        }

        /// <summary>
        /// Follows the same rules for empty and non-numeric text as MaxContacts_TextChanged.
        /// </summary>
        private void MinContacts_TextChanged(object sender, TextChangedEventArgs e)
        {
            int contacts;
            if (int.TryParse(MinContacts.Text.Length > 0 ? MinContacts.Text : "0", out contacts))
                m_simulationSetup.minContactsPerStep = contacts;
        }
    }
}
