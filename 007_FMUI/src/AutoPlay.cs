/*
 * Drives the mouse automatically for test runs and records runs for later replay, from a
 * single-instance Unity component. A state value picks what Update does each frame. Recording
 * samples the pointer every ClickPeriod seconds and on each click into an AutoPlayRun. Playing
 * loads a run from JSON and moves the pointer between its points by linear interpolation, and
 * random mode jumps the pointer around the camera view. Init, reached from Start through Run,
 * wires the click and cancel actions and can start random play or recording from command-line
 * flags; StopRecord writes the recording to disk on cancel or on the next scene unload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Text;
using FM.Utilities;
using Newtonsoft.Json;
using SolnoRo;
using RenriNo;
using RenriNo.Registrar;
using BRARARIO.Debug;
using SI.Extensions;
using ObdaLio;
using BRARARIO.Services;
using BRIDEZA;
using TMPro;
using Unity.Collections;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.SceneManagement;

namespace FM.UI
{
    public class AutoPlay : ManualSingleton<AutoPlay>
    {
        /// <summary>
        /// Index of the point playback is moving toward; PlayRun starts it at 1 because point 0
        /// only supplies the start position.
        /// </summary>
        private int m_currentPlayedRunDataIndex = 0;
        private float m_lastDataPointTime = 0f;
        /// <summary>
        /// Segment start for the playback interpolation: the recorded point 0 for the first
        /// segment, the pointer's actual position for each later one.
        /// </summary>
        private float m_lastDataPointX = 0f;
        private float m_lastDataPointY = 0f;
        /// <summary>
        /// Length in seconds of the current playback segment, taken from the target point's Time,
        /// which holds the gap since the point before it.
        /// </summary>
        private float m_targetDataPointTime = 0f;
        private MouseState m_mouseState;

        public enum AutoPlayState
        {
            Inactive,
            Random,
            Playing,
            RecordingInputs,
        }
        
        /// <summary>
        /// PlayRandom, PlayRun, StartRecord and CreateRun set this; playback returns it to Inactive
        /// after its last point, and StopRecord does so after saving.
        /// </summary>
        private AutoPlayState CurrentState { get; set; } = AutoPlayState.Inactive;
        
        /// <summary>
        /// If this is left null, Init attaches no cancel handler, and only a scene unload then ends
        /// a recording.
        /// </summary>
        public ObdaLioActionReference m_inputActionCancel = null;
        public ObdaLioActionReference m_inputActionClick = null;
        
        /// <summary>
        /// Shared clock: while recording it is the time since the last stored point, and while
        /// playing it is the time spent in the current segment.
        /// </summary>
        private float m_clickTimer = 0f;
        private Vector2 m_targetPos = default, m_prevPosition = default;
        private string m_recordedRunName = "";
        /// <summary>
        /// Target of recording; during playback it instead collects each point reached, with the
        /// time taken to reach it.
        /// </summary>
        private AutoPlayRun m_currentRecordedRun;
        private AutoPlayRun m_currentPlayedRun;
        /// <summary>
        /// Time spent in random mode; it holds back the first move until 0.5 s and then scales the
        /// drift by m_randX and m_randY.
        /// </summary>
        private float m_recordedRandomRunTime = 0f;
        /// <summary>
        /// Drift in pixels per second, set by InitRandomMove; while both are 0 the random moves
        /// have no drift term.
        /// </summary>
        private float m_randX = 0f;
        private float m_randY = 0f;
        
        public virtual InitialisationStepState State { get; private set; }

        /// <summary>
        /// Prefixes the mode with the initialisation state, for example "Initialised  Recording
        /// Inputs" after Init has finished.
        /// </summary>
        public string ProgressMessage {
            get {
                switch ( CurrentState ) {
                    case AutoPlayState.Inactive: return ZString.Concat( State.ToString(),  "  ", "Autoplay Inactive" );    
                    case AutoPlayState.Random: return ZString.Concat( State.ToString(), "  ", "Playing Random Run" );
                    case AutoPlayState.Playing: return ZString.Concat( State.ToString(), "  ", "Playing Recorded Run" );
                    case AutoPlayState.RecordingInputs: return ZString.Concat( State.ToString(), "  ", "Recording Inputs" );
                    default: return State.ToString();
                }
            }
        }
        
        /// <summary>
        /// Sampling interval while recording; at 0.25 s a pointer held still for one second still
        /// yields four points.
        /// </summary>
        public static float ClickPeriod { get; set; } = 0.25f;

        public static bool RecordRandomRun { get; set; } = false;
        
        public virtual void Run()
        {
            Init();
        }

        // The engine starts the component; nothing else runs this step.
        private void Start() => Run();
        
        /// <summary>
        /// Cancel only ends a recording; it has no effect on playback or random mode.
        /// </summary>
        public void OnCancel(InputAction.CallbackContext _)
        {
            if ( CurrentState == AutoPlayState.RecordingInputs ) {
                StopRecord();
            }
        }

        /// <summary>
        /// Names the run from the local time, so two recordings started in the same second get the
        /// same file name.
        /// </summary>
        public void StartRecord()
        {
            CurrentState = AutoPlayState.RecordingInputs;
            
            UISession.GetComponent<AutoPlayUIWindow>().DebugText.text = "";
            
            string timestamp = System.DateTime.Now.ToString("yyyyMMdd_hhmmss");
            m_recordedRunName = $"Run_{timestamp}";

            // Removing before adding keeps a single handler when recording is started again before
            // the previous one stopped.
            SceneManager.sceneUnloaded -= OnSceneUnloaded;
            SceneManager.sceneUnloaded += OnSceneUnloaded;
            
            m_clickTimer = 0f;
            m_currentRecordedRun = new AutoPlayRun(m_recordedRunName);
            // The first point has time 0, so playback treats it as the start position and not as a
            // move.
            m_currentRecordedRun.AddData(new RunData(m_clickTimer, FNMouse.current.position.ReadValue().x, FNMouse.current.position.ReadValue().y, RunEventType.Click));
        }

        /// <summary>
        /// Reads Data[0] and Data[1] directly, so the loaded run needs at least two points.
        /// </summary>
        public void PlayRun(string runName)
        {
            m_clickTimer = 0f;
            m_currentRecordedRun = new AutoPlayRun($"Blank_{System.DateTime.Now.ToString("yyyyMMdd_hhmmss")}");
            // Loads "<runName>.json" from the persistent data folder, the same folder StopRecord
            // writes to.
            AutoPlayRun targetRun = (AutoPlayRun)Serializer.Deserialise(Application.persistentDataPath + "/", ZString.Concat( runName, ".json" ), typeof(AutoPlayRun));
            m_currentPlayedRun = targetRun;
            
            // Point 0's recorded position, not the live pointer, is the start of the first
            // segment.
            m_lastDataPointTime = (float)targetRun.Data[0].Time;
            m_lastDataPointX = (float)targetRun.Data[0].X;
            m_lastDataPointY = (float)targetRun.Data[0].Y;
            
            m_targetDataPointTime = (float)targetRun.Data[1].Time;
            
            m_currentPlayedRunDataIndex = 1;
            CurrentState = AutoPlayState.Playing;
        }

        public void PlayRandom()
        {
            // Resets the clock so the 0.5 s wait in Update starts again.
            m_recordedRandomRunTime = 0f;
            CurrentState = AutoPlayState.Random;
        }
        
        private void Init() {
            State = InitialisationStepState.Initialising;
            // Subscribes on every call, so calling Run twice would deliver each click and cancel
            // twice.
            if ( m_inputActionClick != null ) m_inputActionClick.Action.performed += OnClick;
            if ( m_inputActionCancel != null ) m_inputActionCancel.Action.performed += OnCancel;
            // Flags must match exactly; when both are given, each one runs in argument order and
            // the later one sets the final state.
            foreach (string arg in Environment.GetCommandLineArgs()) {
                switch ( arg ) {
                    case "-autoplay": {
                        // Start playing
                        PlayRandom();
                        break;
                    }
                    case "-autoplay-record": {
                        // Start records
                        StartRecord();
                        break;
                    }
                }
            }

            State = InitialisationStepState.Initialised;
        }
        
        /// <summary>
        /// Rebuilds the debug text as the new message prefixed with frame number and log type, and
        /// logs that text followed by the stack trace and the message it replaced.
        /// </summary>
        private void HandleLogDuringRun(string str, string stackTrace, LogType type)
        {
            using Utf16ValueStringBuilder builder = ZString.CreateStringBuilder(true);
            builder.AppendLine();
            builder.Append("Stack Trace: ");
            builder.AppendLine(stackTrace);

            AutoPlayUIWindow autoPlayUIWindow = UISession.GetComponent<AutoPlayUIWindow>();
            
            TMP_Text debugText = autoPlayUIWindow.DebugText;

            // The old text is read into the builder before it is overwritten, so it appears after
            // the stack trace in the logged message.
            builder.Append(debugText.text);
            debugText.text = ZString.Concat(Time.frameCount, " ", type, ": ", str);
            Debug.Log(ZString.Concat(debugText.text, builder.ToString()));
            
            Application.logMessageReceivedThreaded -= HandleLogDuringRun;
            Application.logMessageReceivedThreaded += HandleLogDuringRun;
        }

        /// <summary>
        /// Same setup as StartRecord, except it reuses the current m_recordedRunName and logs it.
        /// </summary>
        private void CreateRun() {
            CurrentState = AutoPlayState.RecordingInputs;
            
            UISession.GetComponent<AutoPlayUIWindow>().DebugText.text = "";
            Debug.Log(ZString.Concat( "Recording new run: ", m_recordedRunName ));
            SceneManager.sceneUnloaded -= OnSceneUnloaded;
            SceneManager.sceneUnloaded += OnSceneUnloaded;
            
            m_clickTimer = 0f;
            m_currentRecordedRun = new AutoPlayRun(m_recordedRunName);
            m_currentRecordedRun.AddData(new RunData(m_clickTimer, FNMouse.current.position.ReadValue().x, FNMouse.current.position.ReadValue().y, RunEventType.Click));
        }

        // The one handler a recording puts on sceneUnloaded, so StopRecord can take it off again.
        private void OnSceneUnloaded(Scene _) => StopRecord();

        private void StopRecord()
        {
            SceneManager.sceneUnloaded -= OnSceneUnloaded;
            Debug.Log(ZString.Concat( "Run recording finished: ", m_recordedRunName ));
            // Writes m_recordedRunName with a json extension into the persistent data folder,
            // where PlayRun looks for runs.
            Serializer.Serialise(Application.persistentDataPath + "/", m_recordedRunName, "json", m_currentRecordedRun);
            CurrentState = AutoPlayState.Inactive;
        }
        
        /// <summary>
        /// Stores a point at the click position with the time since the previous point, then
        /// restarts the clock so the periodic sampling counts from the click.
        /// </summary>
        private void OnClick(InputAction.CallbackContext context)
        {
            if ( CurrentState != AutoPlayState.RecordingInputs ) {
                return;
            }

            m_currentRecordedRun.AddData(new RunData(m_clickTimer, FNMouse.current.position.ReadValue().x, FNMouse.current.position.ReadValue().y, RunEventType.Click));
            m_clickTimer = 0f;    
        }
        
        /// <summary>
        /// Makes point index the new playback target, starting the segment from the live pointer;
        /// index must be at least 1 because index - 1 is read.
        /// </summary>
        private void GoToNextRunTargetPoint(int index)
        {
            m_prevPosition = FNMouse.current.position.value;
            m_targetPos = new Vector2((float)m_currentPlayedRun.Data[index].X, (float)m_currentPlayedRun.Data[index].Y);

            m_lastDataPointTime = (float)m_currentPlayedRun.Data[index - 1].Time;
            m_lastDataPointX = m_prevPosition.x;
            m_lastDataPointY = m_prevPosition.y;
            m_targetDataPointTime = (float)m_currentPlayedRun.Data[index].Time;

            m_currentPlayedRunDataIndex = index;
        }

        /// <summary>
        /// Rate is distance over 0.1 s: from x 100 to x 300 gives m_randX = 200 / 0.1 = 2000 pixels
        /// per second.
        /// </summary>
        private void InitRandomMove(float nx, float ny)
        {
            m_targetPos = new Vector2(nx, ny);
            m_randX = (m_targetPos.x - m_prevPosition.x) / 0.1f;
            m_randY = (m_targetPos.y - m_prevPosition.y) / 0.1f;
            
            m_recordedRandomRunTime = Mathf.Clamp(m_recordedRandomRunTime, 0f, 0.1f);
        }
        
        /// <summary>
        /// Writes the delta and the new position straight into the mouse state; when genDataPoint
        /// is set, it also queues a state event and closes the current step.
        /// </summary>
        private void ProcessMouseMove(Vector2 targetPos, bool genDataPoint)
        {
            float mouseDeltaX = targetPos.x - FNMouse.current.position.ReadValue().x;
            float mouseDeltaY = targetPos.y - FNMouse.current.position.ReadValue().y;
            
            // Delta is the move this call makes: from the pointer to targetPos, set just below.
            Vector2 deltaVector = new Vector2(mouseDeltaX, mouseDeltaY);
            InputState.Change(FNMouse.current.delta, deltaVector);
            
            Vector2 moveVector = targetPos;
            InputState.Change(FNMouse.current.position, moveVector);
            
            if ( !genDataPoint )
                return;
            
            using NativeArray<byte> stateEvent = StateEvent.From(FNMouse.current, out InputEventPtr eventPtr);
            // Queuing the mouse state as an event lets the input system process the move as input,
            // which plain state writes do not.
            InputSystem.QueueEvent(eventPtr);

            // During playback each reached point is logged into the blank run with the time spent
            // reaching it.
            if ( CurrentState == AutoPlayState.Playing ) {
                m_currentRecordedRun.AddData(new RunData(m_clickTimer, targetPos.x, targetPos.y, RunEventType.Click));
            }
            
            // Resetting the clock here ends the step, so any time past the segment end is dropped
            // instead of carried into the next segment.
            m_clickTimer = 0f;
        }
        
        private void Update()
        {
            switch ( CurrentState ) {
                case AutoPlayState.RecordingInputs: {
                    m_clickTimer += Time.deltaTime;
                    // With ClickPeriod 0.25 and frames of 0.1 s, the clock reaches 0.3 on the
                    // third frame; a point with time 0.3 is stored and the clock restarts from 0.
                    if ( m_clickTimer >= ClickPeriod ) {
                        Debug.Log(ZString.Concat( "RUN RECORD: Created 'Move' data point. Time: ", m_clickTimer.ToString(), "s Position: ", FNMouse.current.position.ReadValue().x.ToString(), ",", FNMouse.current.position.ReadValue().y.ToString() ));
                        m_currentRecordedRun.AddData(new RunData(m_clickTimer, FNMouse.current.position.ReadValue().x, FNMouse.current.position.ReadValue().y, RunEventType.Click));

                        m_clickTimer = 0f;
                    }
                    
                    break;
                }
                case AutoPlayState.Playing: {
                    // Linear interpolation from the segment start toward the current data point.
                    // With a start X of 100, a target X of 300, a segment length of 0.5 s and 0.25
                    // s elapsed, X = 100 + 200 / 0.5 * 0.25 = 200. A segment of zero length is
                    // not interpolated; the point is placed below in the same frame.
                    if ( m_targetDataPointTime > 0f ) ProcessMouseMove(new Vector2((((float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex].X - m_lastDataPointX) / m_targetDataPointTime * m_clickTimer) + m_lastDataPointX, (((float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex].Y - m_lastDataPointY) / m_targetDataPointTime * m_clickTimer) + m_lastDataPointY), false);
                    
                    m_clickTimer += Time.deltaTime;
                    // A point's Time is the gap since the point before (as recorded), so the
                    // segment length is m_targetDataPointTime, the span the interpolation divides by.
                    if ( m_clickTimer >= m_targetDataPointTime ) {
                        double newPosX = (float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex].X;
                        double newPosY = (float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex].Y;

                        // This call resets m_clickTimer, so the next segment starts from 0.
                        ProcessMouseMove(new Vector2((float)newPosX, (float)newPosY), true);
                        
                        // After placing the last point, playback stops; Data[index + 1] is only
                        // read when it exists.
                        if ( (m_currentPlayedRunDataIndex + 1 ) >= m_currentPlayedRun.Data.Count ) {
                            CurrentState = AutoPlayState.Inactive;
                            return;
                        }

                        // The next segment starts at the pointer's actual position, which is the
                        // point just placed.
                        m_prevPosition = FNMouse.current.position.value;
                        m_targetPos = new Vector2((float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex + 1].X, (float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex + 1].Y);

                        m_lastDataPointTime = (float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex].Time;
                        m_lastDataPointX = m_prevPosition.x;
                        m_lastDataPointY = m_prevPosition.y;
                        m_targetDataPointTime = (float)m_currentPlayedRun.Data[m_currentPlayedRunDataIndex + 1].Time;
                        
                        m_currentPlayedRunDataIndex++;
                    }
                    break;
                }
                case AutoPlayState.Random: {
                    // This clock is never reset in this mode, so after the first 0.5 s the pointer
                    // moves every frame.
                    m_recordedRandomRunTime += Time.deltaTime;
                    if ( m_recordedRandomRunTime < 0.5f ) {
                        return;
                    }
                    
                    // Each move goes to a random pixel inside the camera view plus the drift times
                    // the time past 0.5 s; with no drift set, this is a pure random jump.
                    ProcessMouseMove(new Vector2((m_randX * (m_recordedRandomRunTime - 0.5f)) + UnityEngine.Random.Range(0, BRARARIO.InSceneRoot.Camera.pixelWidth), (m_randY * (m_recordedRandomRunTime - 0.5f)) + UnityEngine.Random.Range(0, BRARARIO.InSceneRoot.Camera.pixelHeight)), false);
                    break;
                }
            }
        }
    }
}
