// Stand-in for the IP camera's HTTP CGI interface (no real camera is at hand): command-line entry point.
using System;
using System.Collections.Generic;
using System.Threading;

namespace IPCamStub
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: IPCamStub.exe PORT [PORT ...]");
                return;
            }
            List<CameraStub> cameras = new List<CameraStub>();
            foreach (string arg in args)
            {
                int port = int.Parse(arg);
                CameraStub camera = new CameraStub(port);
                camera.Start();
                cameras.Add(camera);
                Console.WriteLine("camera stand-in serving http://127.0.0.1:{0}/", port);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
