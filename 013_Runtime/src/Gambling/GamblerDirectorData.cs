using UnityEngine;

namespace Runtime.Gambling
{
    /// <summary>
    /// The plan of the next gambler's visit: when it arrives (in the clock's total minutes; -1 while
    /// none is planned), what it asks for, and what came of its offers that day.
    /// </summary>
    public class GamblerDirectorData : ScriptableObject
    {
        public int GamblerExpectedArrivalTime = -1;
        public int GamblerRequestedMask;
        public string GamblerZipStorageID;
        public int GamblerDifficulty;
        public int IsTransportationMadeAtDay;
        public int IsLieAcceptedAtDay;
        public int IsDealAcceptedAtDay;
    }
}
