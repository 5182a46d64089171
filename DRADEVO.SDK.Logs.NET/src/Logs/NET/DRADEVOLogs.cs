/*
 * Sends exception logs to the log server. The constructor stores the InitOptions and creates the
 * Exceptions helper. The helper posts a LogModel to /Logs through Requests.Call and turns the raw
 * reply into a LogResponse with Utilities.ManageLogResponse. It reads its parent's InitOptions on
 * each call, so every log uses the same URL, token and headers.
 */
using DRADEVO.SDK.Logs.NET.Models;

namespace DRADEVO.SDK.Logs.NET
{
    public class DRADEVOLogs
    {
        #region -- Proprieties --
        public _Exceptions Exceptions;
        public InitOptions InitOptions { get; }
        #endregion

        #region -- Constructor --
        public DRADEVOLogs(InitOptions initOptions)
        {
            InitOptions = initOptions;
            Exceptions = new _Exceptions(this);
        }
        #endregion

        #region -- Public Methods --
        public class _Exceptions
        {

            #region -- Private --
            private readonly DRADEVOLogs _parent;
            #endregion

            public _Exceptions(DRADEVOLogs parent)
            {
                _parent = parent;
            }

            /// <summary>
            /// Register exceptions
            /// </summary>
            /// <param name="model">Model to be registered</param>
            public LogResponse Log(LogModel model)
            {
                // Failures come back as a LogResponse with Status "E" and the reason in
                // StatusMessage, not as a thrown exception.
                return Utilities.ManageLogResponse(Requests.Call(_parent.InitOptions, "/Logs", RestSharp.Method.POST, model));
            }
        }
    }
    #endregion
}
