Console.WriteLine("Handheld");
