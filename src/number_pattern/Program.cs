/*
 * Prints an X of digits: each row shows the column numbers at i and its mirror, with spaces
 * elsewhere.
 */
using System;

namespace number_pattern {
    class Program {
        public static void pattern(int len) {
            for (int i = 0; i < len; i++) {
                // For len 5 the middle row has i == j == 2, giving "  3  ".
                int j = len - 1 - i;
                for (int x = 0; x < len; x++) {
                    if (x == i || x == j) {
                        Console.Write(x + 1);
                    } else {
                        Console.Write(" ");
                    }
                }
                Console.WriteLine(); // for new line 
            }
        }
        public static void Main() {
            int n = 5;
            pattern(n);
            Console.ReadKey();
        }
    }
}
