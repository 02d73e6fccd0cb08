namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Event description as of COB prototype
    /// with more events
    /// Not to be in Log Events
    /// </summary>
    public enum HistoryEvent
    {
        /// <summary>
        /// ouput no longer forced when in warning or alarm condition 
        /// for a react to event, this does not mean algorithm has corrected (i.e. still causing event) 
        /// but just the forcing to ouput has been removed.electr 	
        /// </summary>
        AOMOutputChannelForce=1145,// Output channel force

        /// <summary>
        /// The values above 1000 here equal ChannelDetailState codes of the same name: 1145, 1012,
        /// 1044, 1007, 1097 and 1098. DIMRemoteInputActive 17 and PSUGlobalInputActive 84 are
        /// status indices instead. Adding EventType.Set 100 to them gives EventDescriptionType 117
        /// and 184.
        /// </summary>
        AIMMaFieldDeviceAutoDetect=1012,//device address does not correspond to anticipated configured signal device Invalid address

        AIMMvFieldDeviceAutoDetect=1044,//device address does not correspond to anticipated configured signal device Invalid address           

        AIMMaCalibrationState=1007,//Calibration Active, start calibration state

        //Equation to Active Occur, On transition to active input condition. Remote Input Active 	
        DIMRemoteInputActive=17,       

        //Shutdown timer delay period is in progress.ouput not yet active.Timer Active
        ROMDelayTime=1097,

        //output relay in its pre configured active state with  Output Active 
        // OR the hold time is zero and the trigger condition is cleared and the output relay is in its preconfigured normal state. 
        //NOTE, this does not clear the normal trigger which clears Output Normal
        
        //Output Hold Time is preconfigured time period during which the output relay must be in active state even after removal of the condition
        //which triggered the relay output to change to the active state
        ROMHoldTime=1098,

        //Global Input Active Occur active state when preconfigured global input triggers , this event is based on fixed condition for PSU 
        PSUGlobalInputActive=84
    }
}
