/*
 * Splits text that arrives in chunks into CRLF-terminated lines and hands each line to a callback
 * on a worker thread. AddData appends to a buffer under m_syncData. The thread made by Start loops
 * in Analyse and pulls one line at a time through GetData. When no complete line is buffered, it
 * sleeps one second. Active, under its own lock, is the only stop signal: Stop clears it, and the
 * loop ends at its next check. The callback runs on that worker thread, not on the caller's.
 */
using System;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;

namespace CONFIG.COM
{
    public class DataAnalyse
    {
        /// <summary>
        /// Holds received text until a full line can be cut off the front; every read and write of
        /// it takes m_syncData.
        /// </summary>
        StringBuilder m_buffer = new StringBuilder(100);        //缓存数据
        Regex m_rex = new Regex(@"(\r\n){2,}", RegexOptions.IgnoreCase); //分割数据
        object m_syncData = new object();       //同步数据
        object m_syncActive = new object();     //同步线程

        bool m_active = false;      //活动状态
        Thread m_thread = null;     //分析线程
        Action<string> m_action = null; //分析数据

        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="msg"></param>
        public void AddData(string msg)
        {
            // Null and empty chunks are ignored.
            if (!string.IsNullOrEmpty(msg))
            {
                lock (m_syncData)
                {
                    m_buffer.Append(msg);
                }
            }
        }
        /// <summary>
        /// 获取一条数据
        /// </summary>
        /// <returns></returns>
        private string GetData()
        {
            lock (m_syncData)
            {
                string msg = null;
                if (m_buffer.Length > 0)
                {
                    msg = m_buffer.ToString();
                    // pos is the index just past the first CRLF. It is -1 + 2 = 1 when there is no
                    // CRLF, and 2 when the buffer starts with one. For "ABC\r\nDE", IndexOf gives
                    // 3 and pos is 5, so the call returns "ABC\r\n" and leaves "DE" buffered.
                    int pos = msg.IndexOf("\r\n") + 2;
                    // No complete line yet, so the partial text stays buffered until later chunks
                    // finish it.
                    if (pos == 1)
                    {
                        return null;
                    }
                    else if (pos == 2)
                    {
                        // A leading bare CRLF is consumed and reported as an empty line, so blank
                        // lines never reach the callback.
                        m_buffer.Remove(0, 2);
                        return "";
                    }
                    else
                    {
                        m_buffer.Remove(0, pos);
                        // The returned line keeps its trailing CRLF.
                        return msg.Substring(0, pos);
                    }
                }
                return null;
            }
        }    
        /// <summary>
        /// 获取或设置是否继续执行线程方法
        /// </summary>
        public bool Active
        {
            get
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this.m_syncActive, ref flag);//添加锁
                    return this.m_active;
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this.m_syncActive);//如果为真，则释放锁
                    }
                }
            }
            set
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this.m_syncActive, ref lockTaken);
                    this.m_active = value;
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this.m_syncActive);//如果添加锁成功，则释放锁，结束
                    }
                }
            }
        }
        private void Analyse()
        {
            while (this.Active)//活动状态true
            {
                string data = this.GetData();

                if (data == null)
                {
                    // The loop waits one second before polling again, but only when nothing
                    // complete is buffered; an empty line skips both this wait and the callback.
                    Thread.Sleep(1000);
                    continue;
                }
                else if (data != "" && m_action != null)
                {
                    m_action(data);
                }
                 
            }
            // Cleared on exit so that a later Start creates a new thread.
            m_thread = null;
        }
        public DataAnalyse(Action<string> action)
        {
            m_action = action;
        }
        public void Start()
        {
            Start(false);
        }
        public void Start(bool isbackground)
        {
            if (m_thread != null)
            {
                // The running thread carries on; it ends only once Active is cleared.
                this.Active = true;
                return;
            }
            this.Active = true;
            m_thread = new Thread(Analyse);
            m_thread.Name = "thread_dataAnalyse";
            m_thread.IsBackground = isbackground;
            m_thread.Start();
        }
        public void Stop()
        {
            if (m_thread == null)
                return;
            // Does not wait for the thread. It sees Active false at its next loop check, which can
            // be up to a second later if it is sleeping.
            this.Active = false;
        }
    }
}
