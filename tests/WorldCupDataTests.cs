using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using WorldMaps.ServiceReference1;
using Xunit;

namespace WorldMaps.Tests
{
    public sealed class WorldCupDataHost : IDisposable
    {
        /// <summary>
        /// Hosting at the client's own configured endpoint address keeps host and client on the
        /// same URI without repeating it here.
        /// </summary>
        readonly ServiceHost host = WebService1.Program.Host(new WorldCupDataClient().Endpoint.Address.Uri);

        public void Dispose()
        {
            host.Close();
        }
    }

    public class WorldCupDataTests : IClassFixture<WorldCupDataHost>
    {
        // Makes the client as the phone does, makes one event-based call and waits for its Completed event.
        static T Call<T>(Action<WorldCupDataClient, EventHandler<T>> attach, Action<WorldCupDataClient> call)
            where T : AsyncCompletedEventArgs
        {
            var client = new WorldCupDataClient();
            var done = new TaskCompletionSource<T>();
            attach(client, (sender, e) => done.TrySetResult(e));
            call(client);
            // The 30-second wait turns a missing reply into a failed assertion rather than a hung
            // test. Checking Error before returning reports a failed call as a plain assertion.
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no reply");
            Assert.Null(done.Task.Result.Error);
            return done.Task.Result;
        }

        static CatchMe CatchMeGetID(string text, string location)
        {
            return Call<CatchMeGetIDCompletedEventArgs>((c, h) => c.CatchMeGetIDCompleted += h,
                c => c.CatchMeGetIDAsync(text, location)).Result;
        }

        [Fact]
        public void EachRegistrationGetsItsOwnIDPositionAndText()
        {
            CatchMe ann = CatchMeGetID("Ann", "24.5,67");
            CatchMe bob = CatchMeGetID("Bob", "51.5,-0.12");

            Assert.NotEqual(ann.CatchID, bob.CatchID);
            Assert.Equal("24.5,67", ann.CatchPosistion);
            Assert.Equal("Ann", ann.CatchText);
            Assert.Equal("51.5,-0.12", bob.CatchPosistion);
            Assert.Equal("Bob", bob.CatchText);
            Assert.NotNull(ann.CatchTime);
        }

        [Fact]
        public void AFriendIsCaughtWhereTheirLastUpdatePutThem()
        {
            CatchMe me = CatchMeGetID("Me", "24.5,67");
            // The pause leaves room for the update's CatchTime to be later than the
            // registration's, which the last assertion requires.
            Thread.Sleep(20);

            Call<AsyncCompletedEventArgs>((c, h) => c.UpdateCatchMeCompleted += h,
                c => c.UpdateCatchMeAsync(me.CatchID, "24.6,67.1", "on my way"));
            CatchMe caught = Call<CatchFriendCompletedEventArgs>((c, h) => c.CatchFriendCompleted += h,
                c => c.CatchFriendAsync(me.CatchID)).Result;

            Assert.Equal(me.CatchID, caught.CatchID);
            Assert.Equal("24.6,67.1", caught.CatchPosistion);
            Assert.Equal("on my way", caught.CatchText);
            // CatchTime is nullable, and a lifted comparison with null is false, so a missing time
            // also fails here.
            Assert.True(caught.CatchTime > me.CatchTime);
        }
    }
}
