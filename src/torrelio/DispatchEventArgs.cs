using System;

namespace torrelio
{
    /// <summary>
    /// ディスパッチイベント引数({ "ACTION", イベント名, 引数... })
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }
}
