using System;
using System.Threading.Tasks;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class ObservableCommandTests
    {
        [Fact]
        public void CommandIsDisabledWhileItRuns()
        {
            var run = new TaskCompletionSource<bool>();
            int parameter = 0;
            var command = new ObservableCommand<int>(p => { parameter = p; return run.Task; });
            int canExecuteChanges = 0;
            command.CanExecuteChanged += (s, e) => canExecuteChanges++;

            command.Execute(7);
            Assert.Equal(7, parameter);
            Assert.False(command.CanExecute(null));

            run.SetResult(true);
            Assert.True(command.CanExecute(null));
            Assert.Equal(2, canExecuteChanges);
        }

        [Fact]
        public void StateSetWhileRunningAppliesAfterTheRun()
        {
            ObservableCommand command = null;
            command = new ObservableCommand(() =>
            {
                // Reported at once, applied when the run ends.
                command.IsEnabled = false;
                Assert.False(command.IsEnabled);
                throw new InvalidOperationException();
            });

            Assert.Throws<InvalidOperationException>(() => command.Execute(null));
            Assert.False(command.CanExecute(null));

            command.IsEnabled = true;
            Assert.True(command.CanExecute(null));
        }
    }
}
