// Stand-in for the XAML behaviours library, which no registry here serves: triggers attached to an
// element, an event trigger, the action base and a sound action.
using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace BeldaZa.Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached(
            "ShadowTriggers", typeof(TriggerCollection), typeof(Interaction));

        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is not TriggerCollection triggers)
            {
                triggers = new TriggerCollection(obj);
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }

    public class TriggerCollection(DependencyObject associatedObject) : Collection<TriggerBase>
    {
        protected override void InsertItem(int index, TriggerBase item)
        {
            base.InsertItem(index, item);
            item.Attach(associatedObject);
        }
    }

    public abstract class TriggerAction : DependencyObject
    {
        protected internal abstract void Invoke(object parameter);
    }

    [ContentProperty(nameof(Actions))]
    public abstract class TriggerBase : DependencyObject
    {
        public Collection<TriggerAction> Actions { get; } = [];

        protected internal abstract void Attach(DependencyObject associatedObject);

        protected void InvokeActions(object parameter)
        {
            foreach (var action in Actions)
                action.Invoke(parameter);
        }
    }

    public class EventTrigger : TriggerBase
    {
        public string EventName { get; set; }

        protected internal override void Attach(DependencyObject associatedObject)
        {
            var eventInfo = associatedObject.GetType().GetEvent(EventName);
            var handler = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
            eventInfo.AddEventHandler(associatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, handler));
        }

        private void OnEvent(object sender, EventArgs e) => InvokeActions(e);
    }
}

namespace BeldaZa.Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction : TriggerAction
    {
        public Uri Source { get; set; }

        protected internal override void Invoke(object parameter)
        {
            var player = new MediaPlayer();
            player.Open(Source);
            player.Play();
        }
    }
}
