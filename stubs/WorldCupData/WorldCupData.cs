// Stand-in for the WorldCupData web service that the app's generated client (src/ServiceReference1)
// calls: a console program that hosts it on Mono's WCF (basicHttpBinding) until it is stopped.
// Records are kept in memory and are lost when it stops.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace WebService1
{
    [DataContract(Name = "CatchMe", Namespace = "http://schemas.datacontract.org/2004/07/WebService1")]
    public class CatchMe
    {
        [DataMember]
        public int CatchID { get; set; }
        [DataMember]
        public string CatchPosistion { get; set; }
        [DataMember]
        public string CatchText { get; set; }
        [DataMember]
        public DateTime? CatchTime { get; set; }
    }

    [ServiceContract(Name = "WorldCupData", Namespace = "")]
    public interface IWorldCupData
    {
        [OperationContract(Action = "urn:WorldCupData/CatchFriend", ReplyAction = "urn:WorldCupData/CatchFriendResponse")]
        CatchMe CatchFriend(int FriendID);

        [OperationContract(Action = "urn:WorldCupData/UpdateCatchMe", ReplyAction = "urn:WorldCupData/UpdateCatchMeResponse")]
        void UpdateCatchMe(int MYID, string Location, string Text);

        [OperationContract(Action = "urn:WorldCupData/CatchMeGetID", ReplyAction = "urn:WorldCupData/CatchMeGetIDResponse")]
        CatchMe CatchMeGetID(string Text, string Location);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WorldCupData : IWorldCupData
    {
        readonly Dictionary<int, CatchMe> records = new Dictionary<int, CatchMe>();

        public CatchMe CatchFriend(int FriendID)
        {
            lock (records)
            {
                CatchMe record;
                return records.TryGetValue(FriendID, out record) ? record : null;
            }
        }

        public void UpdateCatchMe(int MYID, string Location, string Text)
        {
            lock (records)
            {
                CatchMe record;
                if (records.TryGetValue(MYID, out record))
                {
                    record.CatchPosistion = Location;
                    record.CatchText = Text;
                    record.CatchTime = DateTime.Now;
                }
            }
        }

        public CatchMe CatchMeGetID(string Text, string Location)
        {
            lock (records)
            {
                var record = new CatchMe { CatchID = records.Count + 1, CatchPosistion = Location, CatchText = Text, CatchTime = DateTime.Now };
                records.Add(record.CatchID, record);
                return record;
            }
        }
    }

    public static class Program
    {
        public const string Address = "http://localhost:8731/WorldCupData.svc";

        public static ServiceHost Host(Uri address)
        {
            var host = new ServiceHost(new WorldCupData(), address);
            host.AddServiceEndpoint(typeof(IWorldCupData), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            using (Host(new Uri(Address)))
            {
                Console.WriteLine("WorldCupData stand-in at {0}; Ctrl+C stops it.", Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
