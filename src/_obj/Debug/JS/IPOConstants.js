// Constants of the IPO screens; this page uses none of them.
