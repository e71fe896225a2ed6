namespace KERNELLib.Example
{
    using System;
    using System.Runtime.InteropServices;
    using KERNELLib.Stubs;

    /// <summary>
    /// A program subscribes to a map control's events. The engine is the stand-in from stubs/,
    /// which raises the events with the numbers given on the command line.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            int[] numbers = new int[args.Length];
            bool valid = args.Length >= 5;
            for (int i = 0; i < args.Length; i++)
                valid &= int.TryParse(args[i], out numbers[i]);
            if (!valid)
            {
                Console.Error.WriteLine("usage: KERNELLib.Example.exe LEFT TOP RIGHT BOTTOM MENU (whole numbers)");
                return 2;
            }

            var engine = new StandInEngine();
            // The provider that the runtime creates for a program that subscribes on a map control.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IMapControlEvents_Event), typeof(ComEventInterfaceAttribute));
            var events = (IMapControlEvents_Event)Activator.CreateInstance(attribute.EventProvider, engine.Container);

            IMapControlEvents_OnLogicalRectChangedEventHandler rectChanged = (control, left, top, right, bottom) =>
                Console.WriteLine("logical rect changed: left {0}, top {1}, right {2}, bottom {3}", left, top, right, bottom);
            IMapControlEvents_OnPopupMenuCreatedEventHandler menuCreated = (mapControl control, int menu, ref int command) =>
            {
                Console.WriteLine("popup menu {0} created", menu);
                // The handler chooses the menu's first command, numbered menu * 100 + 1.
                command = menu * 100 + 1;
            };
            events.add_OnLogicalRectChanged(rectChanged);
            events.add_OnPopupMenuCreated(menuCreated);

            engine.Raise(typeof(IMapControlEvents), "OnLogicalRectChanged", null, numbers[0], numbers[1], numbers[2], numbers[3]);
            object[] popup = engine.Raise(typeof(IMapControlEvents), "OnPopupMenuCreated", null, numbers[4], 0);
            Console.WriteLine("command back to the engine: {0}", popup[2]);

            events.remove_OnLogicalRectChanged(rectChanged);
            events.remove_OnPopupMenuCreated(menuCreated);
            Console.WriteLine("sinks advised: {0}", engine.AdvisedSinks);
            return 0;
        }
    }
}
