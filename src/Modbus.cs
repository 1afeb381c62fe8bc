/*
 * Sends a byte array over a serial port, then polls the port until a set number of reply bytes is
 * waiting, reads exactly that many and discards the rest. The read methods use no timer: they give
 * up after 110000 polling passes and return a one-byte array, the same result they give when the
 * port throws, so callers tell failure by the array's length. Delay waits by spinning while
 * pumping the UI message queue.
 */
using System;
using System.IO.Ports;

namespace JalsaTo
{
    class Modbus
    {
        //发送数据
        public void sendData(SerialPort serialPort, byte[] bj,int startlen)
        {
            // Sends bj from index startlen to its end, so startlen skips leading bytes; a startlen
            // above bj.Length gives a negative count, which Write rejects.
            serialPort.Write(bj, startlen, bj.Length - startlen);    //写命令
        }
        //接受数据
        public  byte[] revData(System.IO.Ports.SerialPort serialPort,int dylen)
        {
        
            byte[] buffer = new byte[99];
             string r="";
             long i = 0;
             Boolean scan = true;
             while (scan)
             {
                 // The limit counts loop passes with no sleep between them, so the real timeout
                 // depends on CPU speed and how long each BytesToRead call takes.
                 if (i == 110000)
                 {
                     scan = false;
                     serialPort.DiscardInBuffer();  //超时则丢弃
                     buffer = new byte[1];
                     return buffer;//返回一个空 ，上层判断
                 }
                 i++;

                 try
                 {
                     int n = serialPort.BytesToRead;

                     if (n!=0)
                     {
                         // Reads once at least dylen bytes are waiting, and takes the first dylen;
                         // any more are discarded below.
                         if (n >= dylen)
                         {
                             byte[] buf = new byte[dylen];   //声明一个临时数组储存当前来的串口数据
                             serialPort.Read(buf, 0, dylen); //读取缓冲数据
                             buffer = buf; serialPort.DiscardInBuffer();  //丢弃接收缓冲区数据
                             System.Console.WriteLine("读完清" + r);
                             scan = false;
                         }
                     }
                 }
                 catch
                 {
                     // Any exception while polling or reading clears the input buffer and returns
                     // the same one-byte array as the timeout.
                     serialPort.DiscardInBuffer();  //出错则丢弃
                     buffer = new byte[1];
                     scan = false;
                     return buffer;//返回一个空 ，上层判断
                 }
             }
             return buffer;
        }
        //接受数据
        public byte[] revDatatest(System.IO.Ports.SerialPort serialPort, int dylen)
        {

            // Follows the same polling, discarding and one-byte failure rules as revData.
            byte[] buffer = new byte[99];
            string r = "";
            long i = 0;
            Boolean scan = true;
            while (scan)
            {
                if (i == 110000)
                {
                    scan = false;
                    serialPort.DiscardInBuffer();  //超时则丢弃
                    buffer = new byte[1];
                    return buffer;//返回一个空 ，上层判断
                }
                i++;

                try
                {
                    int n = serialPort.BytesToRead;

                    if (n != 0)
                    {
                        if (n >= dylen)
                        {
                            byte[] buf = new byte[dylen];   //声明一个临时数组储存当前来的串口数据
                            serialPort.Read(buf, 0, dylen); //读取缓冲数据

                            buffer = buf; serialPort.DiscardInBuffer();  //丢弃接收缓冲区数据
                            System.Console.WriteLine("读完清" + r);
                            scan = false;
                        }
                    }
                }
                catch
                {
                    serialPort.DiscardInBuffer();  //出错则丢弃
                    buffer = new byte[1];
                    scan = false;
                    return buffer;//返回一个空 ，上层判断
                }
            }
            return buffer;
        }

        public void Delay(int mm)
        {
            DateTime current = System.DateTime.Now;

            // DoEvents lets queued UI messages run during the wait, so event handlers can run
            // again before Delay returns.
            while (current.AddMilliseconds(mm) > System.DateTime.Now)
            {

                System.Windows.Forms.Application.DoEvents();

            }
            return;
        }
    }
}
