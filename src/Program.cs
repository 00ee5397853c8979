/// <summary>
/// Prints a five-row grid that shows the column number on both diagonals and blanks elsewhere, then
/// waits for a key.
/// </summary>
internal class Program
{
    private static void Main()
    {
        for (int size = 5, row = 1; row <= size; row++)
        {
            for (var i = 1; i <= size; i++)
            {
                //both diagonals pattern
                if (row == i || row + i == size + 1)
                {
                    // For example, row 2 prints at columns 2 and 4, since 2 + 4 equals size + 1.
                    System.Console.Write(i + " ");
                }
                else
                {
                    System.Console.Write(" ");
                }
            }
            System.Console.WriteLine();
        }
        System.Console.ReadKey();
    }
}
